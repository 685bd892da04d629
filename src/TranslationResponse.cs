/*
 * Defines the response object that carries one translated string back to callers.
 */
namespace NameTranslationParser;

public class TranslationResponse
{
    public string Translation { get; set; }
}
