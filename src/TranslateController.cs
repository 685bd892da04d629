/*
 * Exposes translation as an HTTP POST endpoint that passes each request straight to the injected
 * ITranslateAppService and returns its response.
 */
using System.Threading.Tasks;
using Asp.Versioning;
using Microsoft.AspNetCore.Mvc;
using NameTranslationParser;
using Volo.Abp;

namespace Melteria.NameTranslator;

[RemoteService(Name = "NameTranslator")]
[Area("nameTranslator")]
[Route("api/NameTranslator/Translate")]
[ApiVersion("1.0")]
public class TranslateController(ITranslateAppService translateAppService) :
    NameTranslatorController,
    ITranslateAppService
{
    /// <summary>
    /// Combined with the class route, the full path is api/NameTranslator/Translate/Translate.
    /// </summary>
    [HttpPost]
    [Route("Translate")]
    public Task<TranslationResponse> TranslateAsync(TranslationRequestDto request)
    {
        return translateAppService.TranslateAsync(request);
    }
}
