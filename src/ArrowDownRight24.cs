/*
 * Produces an inline svg holding one path, rebuilt on every render. The svg is Size pixels square,
 * the path is filled in Color, and the fixed 24-unit viewBox scales it.
 */
namespace BlazorOcticons.Octicons
{
    public class ArrowDownRight24 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 24;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            // Width and height both read Size; Size 0 gives an svg with no visible area.
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-down-right-24.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-down-right-24.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 24 24");
            __builder.OpenElement(5, "path");
            // When Color is null, no fill attribute is written.
            __builder.AddAttribute(6, "fill", 
#nullable restore
#line 3 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-down-right-24.svg"
                                          Color

#line default
#line hidden
#nullable disable
            );
            // Even-odd filling leaves regions enclosed twice empty, so nested subpaths appear as
            // holes.
            __builder.AddAttribute(7, "fill-rule", "evenodd");
            __builder.AddAttribute(8, "d", "M18.25 8.5a.75.75 0 01.75.75v9a.75.75 0 01-.75.75h-9a.75.75 0 010-1.5h7.19L6.22 7.28a.75.75 0 011.06-1.06L17.5 16.44V9.25a.75.75 0 01.75-.75z");
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
