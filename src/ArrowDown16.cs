/*
 * Renders one path in an inline svg on every Blazor render. The svg is sized square by Size, the
 * path is filled with Color, and the 16-unit viewBox scales the path.
 */
namespace BlazorOcticons.Octicons
{
    public class ArrowDown16 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 16;
        /// <summary>
        /// Sequence numbers 0 to 8 are literal constants so frames line up between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-down-16.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-down-16.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 16 16");
            __builder.OpenElement(5, "path");
            // A null Color omits the fill attribute.
            __builder.AddAttribute(6, "fill", 
#nullable restore
#line 3 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-down-16.svg"
                                          Color

#line default
#line hidden
#nullable disable
            );
            // Even-odd filling leaves doubly enclosed regions empty, so nested subpaths become
            // holes.
            __builder.AddAttribute(7, "fill-rule", "evenodd");
            __builder.AddAttribute(8, "d", "M13.03 8.22a.75.75 0 010 1.06l-4.25 4.25a.75.75 0 01-1.06 0L3.47 9.28a.75.75 0 011.06-1.06l2.97 2.97V3.75a.75.75 0 011.5 0v7.44l2.97-2.97a.75.75 0 011.06 0z");
            // Closes the path first, then the svg, keeping the element stack paired.
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
