/*
 * Renders icon components through Blazor's HtmlRenderer and parses the markup as XML, so the
 * checks read attributes and not text. The theory passes Color "red" and Size 40 and expects 40
 * for width and height, a viewBox on the icon's own grid, and red on each path. The fact passes a
 * null Color and expects no fill attribute anywhere. Both go through Render, which builds a fresh
 * renderer for each call.
 */
namespace BlazorOcticons.Tests
{
    /// <summary>
    /// Renders the icons through Blazor's HtmlRenderer, as a page that places them would.
    /// </summary>
    public class IconTests
    {
        /// <summary>
        /// Each row pairs an icon type with its grid, so Alert24 with Size 40 expects width "40"
        /// but viewBox "0 0 24 24".
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.Alert16), 16)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.Alert24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.AlertFill12), 12)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.Archive16), 16)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.Archive24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowBoth16), 16)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowBoth24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowDown16), 16)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowDown24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowDownLeft24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowDownRight24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowLeft16), 16)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowLeft24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowRight16), 16)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowRight24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowSwitch16), 16)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowSwitch24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowUp16), 16)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowUp24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowUpLeft24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.ArrowUpRight24), 24)]
        [Xunit.InlineData(typeof(BlazorOcticons.Octicons.Beaker16), 16)]
        public async System.Threading.Tasks.Task RendersSizeAndColorOnItsGrid(System.Type icon, int grid)
        {
            var svg = await Render(icon, new System.Collections.Generic.Dictionary<string, object> { ["Color"] = "red", ["Size"] = 40 });
            Xunit.Assert.Equal("svg", svg.Name.LocalName);
            Xunit.Assert.Equal("40", (string)svg.Attribute("width"));
            Xunit.Assert.Equal("40", (string)svg.Attribute("height"));
            Xunit.Assert.Equal($"0 0 {grid} {grid}", (string)svg.Attribute("viewBox"));
            // Paths are looked up in the svg's own namespace, so they match with or without an
            // xmlns on the root; NotEmpty keeps the Assert.All below from passing on zero paths.
            Xunit.Assert.NotEmpty(svg.Elements(svg.Name.Namespace + "path"));
            // Each path is filled with Color, on the path itself or inherited from the svg.
            Xunit.Assert.All(svg.Elements(svg.Name.Namespace + "path"), path => Xunit.Assert.Equal("red", (string)path.Attribute("fill") ?? (string)svg.Attribute("fill")));
        }

        [Xunit.Fact]
        public async System.Threading.Tasks.Task NullColorLeavesNoFill()
        {
            // Only Color is given, so Size keeps the component's default.
            var svg = await Render(typeof(BlazorOcticons.Octicons.Archive24), new System.Collections.Generic.Dictionary<string, object> { ["Color"] = null });
            // DescendantsAndSelf covers the svg and every nested element.
            Xunit.Assert.Empty(System.Xml.Linq.Extensions.Attributes(svg.DescendantsAndSelf(), "fill"));
        }

        private static async System.Threading.Tasks.Task<System.Xml.Linq.XElement> Render(System.Type icon, System.Collections.Generic.Dictionary<string, object> parameters)
        {
            // An empty service provider and a null logger factory are enough to render these
            // components; await using disposes the renderer when Render returns.
            await using var renderer = new Microsoft.AspNetCore.Components.Web.HtmlRenderer(
                Microsoft.Extensions.DependencyInjection.ServiceCollectionContainerBuilderExtensions.BuildServiceProvider(
                    new Microsoft.Extensions.DependencyInjection.ServiceCollection()),
                Microsoft.Extensions.Logging.Abstractions.NullLoggerFactory.Instance);
            // The component is rendered inside the renderer's dispatcher, and its HTML is taken
            // there too.
            var markup = await renderer.Dispatcher.InvokeAsync(async () =>
                (await renderer.RenderComponentAsync(icon, Microsoft.AspNetCore.Components.ParameterView.FromDictionary(parameters))).ToHtmlString());
            // Parse needs one well-formed root element; markup that is not well-formed XML throws
            // and fails the test.
            return System.Xml.Linq.XElement.Parse(markup);
        }
    }
}
