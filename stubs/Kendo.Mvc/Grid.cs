// Plain stand-in for the Kendo UI wrappers for ASP.NET Core; draws no grid.
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI;

public enum HttpVerbs { Post }
public enum GridEditMode { InCell }

public static class KendoExtensions
{
    public static IHtmlHelper Kendo(this IHtmlHelper html) => html;

    public static Grid<T> Grid<T>(this IHtmlHelper html) => new();
}

/// <summary>
/// Renders as empty HTML in this stub, unlike Kendo, which emits the grid's markup and script.
/// </summary>
public class Grid<T>() : Microsoft.AspNetCore.Html.HtmlString("")
{
    public Grid<T> Name(string name) => this;
    public Grid<T> AutoBind(bool on) => this;
    public Grid<T> Bound(string name) => this;
    public Grid<T> EditorTemplateName(string name) => this;
    public Grid<T> Edit() => this;
    public Grid<T> Custom() => this;
    public Grid<T> Action(string action, string controller, object route) => this;
    public Grid<T> Type(HttpVerbs verb) => this;
    public Grid<T> Id(Func<T, object> id) => this;
    public Grid<T> PageSize(int size) => this;
    public Grid<T> Pageable() => this;
    public Grid<T> Mode(GridEditMode mode) => this;
    /// <summary>
    /// Delegates passed here are never invoked, unlike in Kendo.
    /// </summary>
    public Grid<T> Columns(Action<Grid<T>> f) => this;
    public Grid<T> Command(Action<Grid<T>> f) => this;
    public Grid<T> DataSource(Action<Grid<T>> f) => this;
    public Grid<T> Transport(Action<Grid<T>> f) => this;
    public Grid<T> Read(Action<Grid<T>> f) => this;
    public Grid<T> Update(Action<Grid<T>> f) => this;
    public Grid<T> Schema(Action<Grid<T>> f) => this;
    public Grid<T> Model(Action<Grid<T>> f) => this;
    public Grid<T> Editable(Action<Grid<T>> f) => this;
}
