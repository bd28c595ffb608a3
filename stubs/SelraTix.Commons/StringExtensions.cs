// Stand-in for the SelraTix.Commons library (not served by any registry): the string helpers this
// program calls.
using System.Diagnostics.CodeAnalysis;

namespace SelraTix.Commons;

public static class StringExtensions
{
    public static bool IsEmpty([NotNullWhen(false)] this string? value) => string.IsNullOrEmpty(value);

    public static bool IsNotEmpty([NotNullWhen(true)] this string? value) => !string.IsNullOrEmpty(value);
}
