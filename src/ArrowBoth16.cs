/*
 * Emits an inline svg with one path on each render. Size drives both width and height, Color the
 * path fill, and the fixed 16-unit viewBox scales the drawing.
 */
namespace BlazorOcticons.Octicons
{
    public class ArrowBoth16 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 16;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            // Both dimensions read the same Size, so the svg cannot be made non-square here.
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-both-16.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-both-16.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 16 16");
            __builder.OpenElement(5, "path");
            // With Color null, the fill attribute is not written.
            __builder.AddAttribute(6, "fill", 
#nullable restore
#line 3 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-both-16.svg"
                                          Color

#line default
#line hidden
#nullable disable
            );
            // Evenodd means regions enclosed an even number of times by subpaths stay unfilled.
            __builder.AddAttribute(7, "fill-rule", "evenodd");
            __builder.AddAttribute(8, "d", "M3.72 3.72a.75.75 0 011.06 1.06L2.56 7h10.88l-2.22-2.22a.75.75 0 011.06-1.06l3.5 3.5a.75.75 0 010 1.06l-3.5 3.5a.75.75 0 11-1.06-1.06l2.22-2.22H2.56l2.22 2.22a.75.75 0 11-1.06 1.06l-3.5-3.5a.75.75 0 010-1.06l3.5-3.5z");
            // The path closes before the svg so the open and close calls stay paired.
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
