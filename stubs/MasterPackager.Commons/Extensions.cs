// Stand-in for the MasterPackager.Commons library (not served by any registry): the helpers this
// program calls on strings, sequences and objects.
using System.Diagnostics.CodeAnalysis;

namespace MasterPackager.Commons;

public static class Extensions
{
    public static bool IsEmpty([NotNullWhen(false)] this string? value) => string.IsNullOrEmpty(value);

    public static bool IsNotEmpty([NotNullWhen(true)] this string? value) => !string.IsNullOrEmpty(value);

    public static bool IsEmpty<T>([NotNullWhen(false)] this IEnumerable<T>? values) => values == null || !values.Any();

    public static bool IsNotEmpty<T>([NotNullWhen(true)] this IEnumerable<T>? values) => values != null && values.Any();

    public static string? SafeToString(this object? value) => value?.ToString();

    /// <summary>
    /// All items of the sequence but the given one.
    /// </summary>
    public static IEnumerable<T> Except<T>(this IEnumerable<T> values, T item)
        => values.Where(value => !EqualityComparer<T>.Default.Equals(value, item));
}
