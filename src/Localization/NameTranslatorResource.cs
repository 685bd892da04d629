/*
 * Declares an empty class with no members or behavior.
 */
namespace Melteria.NameTranslator.Localization;

public class NameTranslatorResource
{
}
