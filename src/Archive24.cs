namespace BlazorOcticons.Octicons
{
    /// <summary>
    /// Archive box icon drawn on a 24-unit grid. Its lid path takes Color, and the body and slot
    /// come from fixed markup that inherits Color from the svg.
    /// </summary>
    public class Archive24 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 24;
        /// <summary>
        /// Sequence numbers 0 to 10 must stay unique and unchanged, because Blazor uses them to
        /// match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            // Width and height share Size. Size 12 renders the 24-unit grid at half scale.
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\archive-24.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\archive-24.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 24 24");
            // Paths without a fill of their own inherit Color from the svg. A null Color omits it.
            __builder.AddAttribute(5, "fill", Color);
            __builder.OpenElement(6, "path");
            // The lid path takes Color on its own as well. A null Color omits the attribute.
            __builder.AddAttribute(7, "fill", 
#nullable restore
#line 3 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\archive-24.svg"
                                          Color

#line default
#line hidden
#nullable disable
            );
            // Evenodd turns the inner rectangle into a hole, so the lid is drawn as a frame.
            __builder.AddAttribute(8, "fill-rule", "evenodd");
            __builder.AddAttribute(9, "d", "M2.75 2A1.75 1.75 0 001 3.75v3.5C1 8.216 1.784 9 2.75 9h18.5A1.75 1.75 0 0023 7.25v-3.5A1.75 1.75 0 0021.25 2H2.75zm18.5 1.5H2.75a.25.25 0 00-.25.25v3.5c0 .138.112.25.25.25h18.5a.25.25 0 00.25-.25v-3.5a.25.25 0 00-.25-.25z");
            __builder.CloseElement();
            // Both body paths are inserted as a fixed string after the lid closes; they take
            // Color from the svg's fill.
            __builder.AddMarkupContent(10, "<path d=\"M2.75 10a.75.75 0 01.75.75v9.5c0 .138.112.25.25.25h16.5a.25.25 0 00.25-.25v-9.5a.75.75 0 011.5 0v9.5A1.75 1.75 0 0120.25 22H3.75A1.75 1.75 0 012 20.25v-9.5a.75.75 0 01.75-.75z\"></path><path d=\"M9.75 11.5a.75.75 0 000 1.5h4.5a.75.75 0 000-1.5h-4.5z\"></path>");
            // This closes the svg opened at sequence 0.
            __builder.CloseElement();
        }
    }
}
