/*
 * Registers the module graph before building the app, then initializes it with the built services,
 * maps controllers and runs.
 */
using Melteria.NameTranslator;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

var builder = WebApplication.CreateBuilder(args);
var abpApplication = await builder.Services.AddApplicationAsync<NameTranslatorHttpApiModule>();
var app = builder.Build();
await abpApplication.InitializeAsync(app.Services);
app.MapControllers();
await app.RunAsync();
