// Renders one icon of the library to markup through Blazor's HtmlRenderer and prints it.
// Usage: dotnet run --project example -- <Icon> [Color] [Size], for example ArrowUp16 red 32.
// Color and Size that are left off keep the component's own defaults.
if (args.Length == 0)
{
    System.Console.Error.WriteLine("Usage: dotnet run --project example -- <Icon> [Color] [Size]");
    return 1;
}
var icon = typeof(BlazorOcticons._Imports).Assembly.GetType("BlazorOcticons.Octicons." + args[0], true);
var parameters = new System.Collections.Generic.Dictionary<string, object>();
if (args.Length > 1)
    parameters["Color"] = args[1];
if (args.Length > 2)
    parameters["Size"] = int.Parse(args[2]);
await using var renderer = new Microsoft.AspNetCore.Components.Web.HtmlRenderer(
    Microsoft.Extensions.DependencyInjection.ServiceCollectionContainerBuilderExtensions.BuildServiceProvider(
        new Microsoft.Extensions.DependencyInjection.ServiceCollection()),
    Microsoft.Extensions.Logging.Abstractions.NullLoggerFactory.Instance);
var markup = await renderer.Dispatcher.InvokeAsync(async () =>
    (await renderer.RenderComponentAsync(icon, Microsoft.AspNetCore.Components.ParameterView.FromDictionary(parameters))).ToHtmlString());
System.Console.WriteLine(markup);
return 0;
