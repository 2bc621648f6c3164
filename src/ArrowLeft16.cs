/*
 * Renders a single path inside an inline svg at each Blazor render, with width and height from
 * Size, the fill from Color and a fixed 16-unit viewBox.
 */
namespace BlazorOcticons.Octicons
{
    public class ArrowLeft16 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 16;
        /// <summary>
        /// Sequence numbers 0 to 8 must stay fixed and unique so frames match across renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-left-16.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-left-16.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 16 16");
            __builder.OpenElement(5, "path");
            // A null Color means no fill attribute is emitted.
            __builder.AddAttribute(6, "fill", 
#nullable restore
#line 3 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-left-16.svg"
                                          Color

#line default
#line hidden
#nullable disable
            );
            // With evenodd, any area enclosed an even number of times is left unfilled.
            __builder.AddAttribute(7, "fill-rule", "evenodd");
            __builder.AddAttribute(8, "d", "M7.78 12.53a.75.75 0 01-1.06 0L2.47 8.28a.75.75 0 010-1.06l4.25-4.25a.75.75 0 011.06 1.06L4.81 7h7.44a.75.75 0 010 1.5H4.81l2.97 2.97a.75.75 0 010 1.06z");
            // Closes the path, then the svg, in that order.
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
