/*
 * Renders a single path inside an inline svg on a 12-unit viewBox, using Size for width and height
 * and Color for the fill each time Blazor rebuilds the tree.
 */
namespace BlazorOcticons.Octicons
{
    public class AlertFill12 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 12;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            // Width and height share Size, so the output is always square; Size 0 yields a
            // zero-size svg.
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\alert-fill-12.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\alert-fill-12.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 12 12");
            __builder.OpenElement(5, "path");
            // If Color is null the fill attribute is omitted.
            __builder.AddAttribute(6, "fill", 
#nullable restore
#line 3 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\alert-fill-12.svg"
                                          Color

#line default
#line hidden
#nullable disable
            );
            // Even-odd filling leaves regions covered twice unfilled, so nested subpaths become
            // holes.
            __builder.AddAttribute(7, "fill-rule", "evenodd");
            __builder.AddAttribute(8, "d", "M4.855.708c.5-.896 1.79-.896 2.29 0l4.675 8.351a1.312 1.312 0 01-1.146 1.954H1.33A1.312 1.312 0 01.183 9.058L4.855.708zM7 7V3H5v4h2zm-1 3a1 1 0 100-2 1 1 0 000 2z");
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
