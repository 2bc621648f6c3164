/*
 * Renders one inline svg holding a single filled path. On each render Blazor runs BuildRenderTree,
 * which reads Size for both width and height and Color for the path's fill.
 */
namespace BlazorOcticons.Octicons
{
    public class Alert16 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 16;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Sequence numbers 0 to 8 are constants so the diff can match frames across renders;
            // the svg opened here is closed last.
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\alert-16.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\alert-16.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 16 16");
            __builder.OpenElement(5, "path");
            // A null Color leaves out the fill attribute.
            __builder.AddAttribute(6, "fill", 
#nullable restore
#line 3 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\alert-16.svg"
                                          Color

#line default
#line hidden
#nullable disable
            );
            // Under evenodd, areas enclosed by an even number of subpaths stay empty, so inner
            // subpaths cut holes.
            __builder.AddAttribute(7, "fill-rule", "evenodd");
            __builder.AddAttribute(8, "d", "M8.22 1.754a.25.25 0 00-.44 0L1.698 13.132a.25.25 0 00.22.368h12.164a.25.25 0 00.22-.368L8.22 1.754zm-1.763-.707c.659-1.234 2.427-1.234 3.086 0l6.082 11.378A1.75 1.75 0 0114.082 15H1.918a1.75 1.75 0 01-1.543-2.575L6.457 1.047zM9 11a1 1 0 11-2 0 1 1 0 012 0zm-.25-5.25a.75.75 0 00-1.5 0v2.5a.75.75 0 001.5 0v-2.5z");
            __builder.CloseElement();
            __builder.CloseElement();
        }
    }
}
