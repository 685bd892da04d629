/*
 * Implements the translation contract by transliterating the requested name with AnyAscii and
 * returning the result in an already completed task.
 */
using System.Threading.Tasks;
using AnyAscii;
using NameTranslationParser;
using Volo.Abp.DependencyInjection;

namespace Melteria.NameTranslator;

public class TranslateAppService : ITranslateAppService, ITransientDependency
{
    public Task<TranslationResponse> TranslateAsync(TranslationRequestDto request)
    {
        return Task.FromResult(new TranslationResponse { Translation = request.Name.Transliterate() });
    }
}
