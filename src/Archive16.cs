/*
 * Builds an inline svg with one filled path whenever Blazor renders. The width and height come
 * from Size, the path fill from Color, and the 16-unit viewBox scales the path to fit.
 */
namespace BlazorOcticons.Octicons
{
    public class Archive16 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 16;
        /// <summary>
        /// The frames use fixed sequence numbers 0 to 8; changing or reusing one would break how
        /// Blazor matches frames between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\archive-16.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\archive-16.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 16 16");
            __builder.OpenElement(5, "path");
            // A null Color drops the fill attribute from the output.
            __builder.AddAttribute(6, "fill", 
#nullable restore
#line 3 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\archive-16.svg"
                                          Color

#line default
#line hidden
#nullable disable
            );
            // Even-odd filling makes any area enclosed twice by subpaths render as a hole.
            __builder.AddAttribute(7, "fill-rule", "evenodd");
            __builder.AddAttribute(8, "d", "M1.75 2.5a.25.25 0 00-.25.25v1.5c0 .138.112.25.25.25h12.5a.25.25 0 00.25-.25v-1.5a.25.25 0 00-.25-.25H1.75zM0 2.75C0 1.784.784 1 1.75 1h12.5c.966 0 1.75.784 1.75 1.75v1.5A1.75 1.75 0 0114.25 6H1.75A1.75 1.75 0 010 4.25v-1.5zM1.75 7a.75.75 0 01.75.75v5.5c0 .138.112.25.25.25h10.5a.25.25 0 00.25-.25v-5.5a.75.75 0 111.5 0v5.5A1.75 1.75 0 0113.25 15H2.75A1.75 1.75 0 011 13.25v-5.5A.75.75 0 011.75 7zm4.5 1a.75.75 0 000 1.5h3.5a.75.75 0 100-1.5h-3.5z");
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
