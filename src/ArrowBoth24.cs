namespace BlazorOcticons.Octicons
{
    /// <summary>
    /// Double-headed horizontal arrow drawn on a 24-unit grid. Its path is inserted as fixed
    /// markup.
    /// </summary>
    public class ArrowBoth24 : Microsoft.AspNetCore.Components.ComponentBase
    {
		[Microsoft.AspNetCore.Components.Parameter]
		public string Color { get; set; } = "#000";
        [Microsoft.AspNetCore.Components.Parameter]
		public int Size { get; set; } = 24;
        /// <summary>
        /// Sequence numbers 0 to 6 must stay unique and stable so frames match between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "svg");
            __builder.AddAttribute(1, "xmlns", "http://www.w3.org/2000/svg");
            // Width and height share Size. Size 48 draws at 2x the viewBox.
            __builder.AddAttribute(2, "width", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-both-24.svg"
              Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(3, "height", 
#nullable restore
#line 2 "C:\code\Personal\Repos\BlazorOcticons_CSharp\src\BlazorOcticons\Octicons\arrow-both-24.svg"
                         Size

#line default
#line hidden
#nullable disable
            );
            __builder.AddAttribute(4, "viewBox", "0 0 24 24");
            // The path inherits Color from the svg. A null Color omits the attribute.
            __builder.AddAttribute(5, "fill", Color);
            // This path is a fixed string with no fill of its own.
            __builder.AddMarkupContent(6, "<path d=\"M7.78 5.97a.75.75 0 00-1.06 0l-5.25 5.25a.75.75 0 000 1.06l5.25 5.25a.75.75 0 001.06-1.06L3.81 12.5h16.38l-3.97 3.97a.75.75 0 101.06 1.06l5.25-5.25a.75.75 0 000-1.06l-5.25-5.25a.75.75 0 10-1.06 1.06L20.19 11H3.81l3.97-3.97a.75.75 0 000-1.06z\"></path>");
            __builder.CloseElement();
        }
    }
}
