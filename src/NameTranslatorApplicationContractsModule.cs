/*
 * Declares an empty module class, the translation service contract and its request type, whose
 * Name is marked required.
 */
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using NameTranslationParser;
using Volo.Abp.Modularity;

namespace Melteria.NameTranslator;

public class NameTranslatorApplicationContractsModule : AbpModule
{
}

public interface ITranslateAppService
{
    Task<TranslationResponse> TranslateAsync(TranslationRequestDto request);
}

public class TranslationRequestDto
{
    [Required]
    public string Name { get; set; }
}
