namespace BlazorOcticons.Octicons
{
    /// <summary>
    /// Triangle alert icon drawn on a 24-unit grid. It uses two paths, and both are drawn in
    /// Color.
    /// </summary>
    public class Alert24 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 24;
        /// <summary>
        /// Sequence numbers 0 to 10 must stay fixed and unique, because Blazor diffs frames by them
        /// across renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            // Width and height both use Size, so the icon is always square. With Size 48 it is
            // drawn at 2x its 24-unit grid.
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\alert-24.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\alert-24.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 24 24");
            // Paths without a fill of their own inherit Color from the svg. A null value omits it.
            __builder.AddAttribute(5, "fill", Color);
            // This markup is inserted as a fixed string; it takes Color from the svg's fill.
            __builder.AddMarkupContent(6, "<path d=\"M13 17.5a1 1 0 11-2 0 1 1 0 012 0zm-.25-8.25a.75.75 0 00-1.5 0v4.5a.75.75 0 001.5 0v-4.5z\"></path>");
            __builder.OpenElement(7, "path");
            // This outline path takes Color too. A null value omits the attribute.
            __builder.AddAttribute(8, "fill", 
#nullable restore
#line 4 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\alert-24.svg"
                                          Color

#line default
#line hidden
#nullable disable
            );
            // Evenodd makes the inner triangle a hole, so the outline does not come out solid.
            __builder.AddAttribute(9, "fill-rule", "evenodd");
            __builder.AddAttribute(10, "d", "M9.836 3.244c.963-1.665 3.365-1.665 4.328 0l8.967 15.504c.963 1.667-.24 3.752-2.165 3.752H3.034c-1.926 0-3.128-2.085-2.165-3.752L9.836 3.244zm3.03.751a1 1 0 00-1.732 0L2.168 19.499A1 1 0 003.034 21h17.932a1 1 0 00.866-1.5L12.866 3.994z");
            __builder.CloseElement();
            // This closes the svg after both paths.
            __builder.CloseElement();
        }
    }
}
