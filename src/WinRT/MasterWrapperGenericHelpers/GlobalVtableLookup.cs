/*
 * Maps a fixed set of closed generic and framework types to the COM interface entries and the
 * Windows Runtime class name under which instances of them are exposed. A module initializer hands
 * both lookup functions to ComWrappersSupport. Each lookup renders the given Type with ToString
 * and compares that text against hard-coded type names. On a match, the entry lookup first reads
 * the Initialized member of the helper classes for that type and then returns a new array of IID
 * and vtable-pointer pairs, while the name lookup returns one class-name string. Both lookups
 * recognise the same set of type names and return null for every other type.
 */
using System;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WinRT;
namespace WinRT.MasterWrapperGenericHelpers
{
    /// <summary>
    /// Static and stateless: the two lookups share no fields, so they agree only because the same
    /// type-name strings appear in both. Adding a type to one method without the other leaves a
    /// type that has interface entries but no runtime class name, or the reverse. In every branch
    /// shown, the class name is the Windows Runtime name of the interface in the first entry the
    /// other method returns for that type.
    /// </summary>
    internal static class GlobalVtableLookup
    {
        /// <summary>
        /// The runtime calls this method once, when the module is loaded and before any other code
        /// in the module runs, so both lookups are registered before anything else in this assembly
        /// executes. The attribute only accepts a static, parameterless, void method that is
        /// internal or public, so the signature must stay as it is.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitializeGlobalVtableLookup()
        {
            // Registers the entry lookup and then the name lookup. Neither method reads anything
            // the other one sets, so swapping these two lines changes nothing inside this class.
            ComWrappersSupport.RegisterTypeComInterfaceEntriesLookup(LookupVtableEntries);
            ComWrappersSupport.RegisterTypeRuntimeClassNameLookup(LookupRuntimeClassName);
        }

        /// <summary>
        /// Returns the interface entries for one exact runtime type, or null when the type is not
        /// listed. The type must not be null, because ToString is called on it before anything
        /// else. Matching uses ordinal, case-sensitive string equality on the full ToString form,
        /// so only the exact closed type matches. For example, List&lt;string&gt; renders as
        /// System.Collections.Generic.List`1[System.String] and matches a branch below, while
        /// List&lt;int&gt; renders with System.Int32 and falls through to null. A class derived
        /// from List&lt;string&gt; has a different name and is not matched either.
        /// </summary>
        private static ComInterfaceEntry[] LookupVtableEntries(Type type)
        {
            // Task<Task> is the only type here that gets a single IDisposable entry and no helper
            // reads. The name lookup reports it as Windows.Foundation.IClosable, the Windows
            // Runtime counterpart of IDisposable. Type.ToString writes generic arguments in square
            // brackets with their namespace-qualified names, which is the form every comparison in
            // this method relies on.
            if (type.ToString().Equals("System.Threading.Tasks.Task`1[System.Threading.Tasks.Task]"))
            {
                // A collection expression assigned to an array return type builds a new array on
                // every call. Callers therefore get a fresh array each time and cannot share or
                // compare arrays by reference across calls.
                return [
                    new ComInterfaceEntry
                    {
                        // Each ComInterfaceEntry pairs an interface ID with the vtable pointer
                        // that backs that interface on the wrapper. The IID and the pointer are
                        // always taken from the same Methods class, so the two members of a pair
                        // cannot drift apart.
                        IID = global::ABI.System.IDisposableMethods.IID,
                        Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // These nine dictionary and map types, all with string keys, share one branch. The
            // branch offers them only as a generic enumerable of object plus the non-generic
            // IEnumerable, with no dictionary-typed entry. The || chain calls ToString again for
            // each comparison until one matches, so a miss costs nine renderings of the type name
            // before the next branch is tried.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ConstantSplittableMap`2[System.String,MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup]") ||
                type.ToString().Equals("MasterPackager.Commons.SafeKeyAccessDictionary`2[System.String,System.Collections.Generic.List`1[System.String]]") ||
                type.ToString().Equals("System.Collections.Generic.Dictionary`2[System.String,MasterWrapper.Snippets.Snippet]") ||
                type.ToString().Equals("ABI.System.Collections.Generic.ConstantSplittableMap`2[System.String,System.Collections.Generic.List`1[System.String]]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyDictionary`2[System.String,System.Collections.Generic.List`1[System.String]]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyDictionary`2[System.String,MasterWrapper.Snippets.Snippet]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyDictionary`2[System.String,MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup]") ||
                type.ToString().Equals("System.Collections.Generic.Dictionary`2[System.String,MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup]") ||
                type.ToString().Equals("ABI.System.Collections.Generic.ConstantSplittableMap`2[System.String,MasterWrapper.Snippets.Snippet]"))
            {
                // The discard reads a static member only for its side effect. The first access to
                // a static member of a class runs that class's static initialization, exactly
                // once, so whatever setup the helper performs has finished before the vtable
                // pointers below are handed out. Deleting a line like this removes that guarantee
                // for the matching interface and leaves no compile error.
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        // The generic entry comes first, and its Windows Runtime name,
                        // IIterable`1<Object>, is exactly what LookupRuntimeClassName returns for
                        // these nine types. The non-generic IEnumerable entry follows as a second
                        // way to enumerate the same object.
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // ToAbiEnumeratorAdapter is matched by its full generic name, so each element type
            // needs its own branch. This one covers adapters whose elements are themselves generic
            // enumerables of object.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.IEnumerable`1[System.Object]]"))
            {
                // Three helpers are read here: the one for the element interface
                // IEnumerable<object>, and the two for the enumerator interfaces that get entries
                // below. Helpers are read for element types as well as for the interfaces in the
                // array.
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_System_Collections_IEnumerable.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        // The adapter is offered as an enumerator of IEnumerable<object>, as an
                        // enumerator of non-generic IEnumerable, and as IDisposable. Every
                        // enumerator adapter branch in this method ends with the IDisposable
                        // entry.
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.IDisposableMethods.IID,
                        Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // The '+' in the name is how Type.ToString joins a nested type to its declaring type.
            // This read-only collection is offered through object-typed and non-generic list and
            // enumerable interfaces only, with no entry typed to the element type itself.
            if (type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyCollection`1[MasterWrapper.AppDeployToolkit.V4.RemoveMsiUsingProductNameScript+RemoveMsiUsingProductNameFiltersEditingMode]"))
            {
                // Only the two generic interfaces in this array have helper classes read. The
                // non-generic IList and IEnumerable entries have no matching reads anywhere in
                // this method.
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_object.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        // IReadOnlyList<object> comes first, which lines up with the
                        // IVectorView`1<Object> name returned for this type. The ImmutableList
                        // branch for the same element type puts IList first instead.
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IListMethods.IID,
                        Vtable = global::ABI.System.Collections.IListMethods.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // KeyValuePair<string,string> gets exactly one entry. The name lookup reports it as
            // IKeyValuePair`2<String, String>.
            if (type.ToString().Equals("System.Collections.Generic.KeyValuePair`2[System.String,System.String]"))
            {
                // Reads the helper for this pair type. The same helper is also read by each branch
                // whose entries contain string-to-string pairs, namely the map view, the ordered
                // dictionary, the read-only dictionary and the pair enumerator.
                _ = global::WinRT.MasterWrapperGenericHelpers.KeyValuePair_string_string.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.KeyValuePairMethods<string, string>.IID,
                        Vtable = global::ABI.System.Collections.Generic.KeyValuePairMethods<string, string>.AbiToProjectionVftablePtr
                    },
                ];
            }
            // Adapter over plain object elements: one enumerator entry plus IDisposable. Only the
            // IEnumerator_object helper is needed, because object has no further generic argument
            // to prepare.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Object]"))
            {
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_object.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.IDisposableMethods.IID,
                        Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // List<string> and ReadOnlyCollection<string> share this branch and get identical
            // entries. ImmutableList<string> has a separate branch further down, although the name
            // lookup groups all three together under IVector`1<String>.
            if (type.ToString().Equals("System.Collections.Generic.List`1[System.String]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyCollection`1[System.String]"))
            {
                // Twelve helpers are read: one for each generic interface offered below, plus
                // IEnumerable_char for the element interface IEnumerable<char>, which has no entry
                // of its own in this array. The ImmutableList<string> branch reads the same twelve
                // in the same order.
                _ = global::WinRT.MasterWrapperGenericHelpers.IList_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_char.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_System_Collections_IEnumerable.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_object.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_System_Collections_IEnumerable.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        // Besides string, the elements are also offered as IEnumerable<char>,
                        // IEnumerable<object>, non-generic IEnumerable and object, each through
                        // both a read-only list view and an enumerable view. IReadOnlyList<T> and
                        // IEnumerable<T> are covariant and string is a reference type that
                        // implements IEnumerable<char> and IEnumerable, so the same object can be
                        // used as several of these closed types. The non-generic IList and
                        // IEnumerable entries come last.
                        IID = global::ABI.System.Collections.Generic.IListMethods<global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IListMethods<global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.IEnumerable>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.IEnumerable>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.IEnumerable>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.IEnumerable>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IListMethods.IID,
                        Vtable = global::ABI.System.Collections.IListMethods.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // This branch offers the same four interfaces as the ReadOnlyCollection branch for
            // this element type, but puts non-generic IList first. That ordering lines up with the
            // IBindableVector name the other lookup returns for this type.
            if (type.ToString().Equals("System.Collections.Immutable.ImmutableList`1[MasterWrapper.AppDeployToolkit.V4.RemoveMsiUsingProductNameScript+RemoveMsiUsingProductNameFiltersEditingMode]"))
            {
                // These are the same two helper reads as in the ReadOnlyCollection branch for this
                // element type. Again, the non-generic entries have no helper reads.
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_object.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IListMethods.IID,
                        Vtable = global::ABI.System.Collections.IListMethods.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // Read-only map of string to string: a typed read-only dictionary entry comes first,
            // then enumerables of key-value pairs, of object, and of non-generic IEnumerable. The
            // first entry lines up with the IMapView`2<String, String> name returned for this
            // type.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ConstantSplittableMap`2[System.String,System.String]"))
            {
                // The pair helper and the enumerable-of-pairs helper are both read here, because
                // the enumerable entry below is closed over KeyValuePair<string,string>.
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyDictionary_string_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.KeyValuePair_string_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_System_Collections_Generic_KeyValuePair_string__string_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // Adapter that enumerates string-to-string pairs. It is offered as a typed pair
            // enumerator, as an enumerator of object, and as IDisposable.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.KeyValuePair`2[System.String,System.String]]"))
            {
                // The pair type's helper is read before the two enumerator helpers. This follows
                // the same rule as elsewhere in this method: element types are prepared alongside
                // the interfaces that carry them.
                _ = global::WinRT.MasterWrapperGenericHelpers.KeyValuePair_string_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_System_Collections_Generic_KeyValuePair_string__string_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_object.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.IDisposableMethods.IID,
                        Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // Ordered dictionary of string to string: the mutable IDictionary entry comes first,
            // then the same three enumerable entries used for the read-only map. No
            // IReadOnlyDictionary entry is offered here.
            if (type.ToString().Equals("MasterPackager.Commons.OrderedDictionary`2[System.String,System.String]"))
            {
                // Reads the same four helpers as the read-only map branch, except that
                // IDictionary_string_string replaces IReadOnlyDictionary_string_string.
                _ = global::WinRT.MasterWrapperGenericHelpers.IDictionary_string_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.KeyValuePair_string_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_System_Collections_Generic_KeyValuePair_string__string_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.String, global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.String, global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // Adapter whose elements are non-generic enumerables. The other lookup names it
            // IIterator`1<Microsoft.UI.Xaml.Interop.IBindableIterable>, the bindable counterpart
            // of non-generic IEnumerable.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.IEnumerable]"))
            {
                // Needs only one helper, because non-generic IEnumerable carries no generic
                // argument.
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_System_Collections_IEnumerable.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.IDisposableMethods.IID,
                        Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // Read-only collection of the validator interface: this lookup offers only the
            // non-generic IList and IEnumerable entries, so the elements are reachable only as
            // untyped objects through these entries.
            if (type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyCollection`1[MasterPackager.Licensing.ILicenseValidator]"))
            {
                // This is the only collection branch with no helper reads, since neither of its
                // entries is a generic interface.
                return [
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IListMethods.IID,
                        Vtable = global::ABI.System.Collections.IListMethods.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // Adapter over IEnumerable<char> elements. It follows the same pattern as the
            // IEnumerable<object> adapter above, with char in place of object in both the helper
            // reads and the first entry.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.IEnumerable`1[System.Char]]"))
            {
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_char.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_System_Collections_IEnumerable.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.IDisposableMethods.IID,
                        Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // ImmutableList<string> is offered the same set of interfaces as the List<string>
            // branch, with non-generic IList placed directly after IList<string>.
            if (type.ToString().Equals("System.Collections.Immutable.ImmutableList`1[System.String]"))
            {
                // These twelve reads match the List<string> branch one for one.
                _ = global::WinRT.MasterWrapperGenericHelpers.IList_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_char.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_System_Collections_IEnumerable.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyList_object.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_System_Collections_IEnumerable.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        // IList<string> comes first, which lines up with the IVector`1<String>
                        // name the other lookup returns for all three string list types.
                        IID = global::ABI.System.Collections.Generic.IListMethods<global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IListMethods<global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IListMethods.IID,
                        Vtable = global::ABI.System.Collections.IListMethods.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.IEnumerable>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.IEnumerable>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.IEnumerable>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.IEnumerable>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IListMethods.IID,
                        Vtable = global::ABI.System.Collections.IListMethods.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // Adapter over string elements. It is offered as an enumerator of string and,
            // covariantly, as an enumerator of IEnumerable<char>, IEnumerable<object>, non-generic
            // IEnumerable and object, followed by IDisposable.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.String]"))
            {
                // Seven helpers are read: five for the enumerator interfaces below, plus
                // IEnumerable_char and IEnumerable_object for the element interfaces those
                // enumerators are closed over.
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_char.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_System_Collections_IEnumerable.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerator_object.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        // IEnumerator<string> comes first, lining up with the IIterator`1<String>
                        // name returned for this adapter.
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<global::System.Char>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.IEnumerable<global::System.Object>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.IEnumerable>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.IDisposableMethods.IID,
                        Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // ReadOnlyDictionary of string to string is offered as both IDictionary and
            // IReadOnlyDictionary, then as the three enumerables shared with the other
            // string-to-string maps.
            if (type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyDictionary`2[System.String,System.String]"))
            {
                // This branch reads both dictionary helpers, since both dictionary interfaces get
                // entries below. The pair and enumerable helpers are the same as in the other map
                // branches.
                _ = global::WinRT.MasterWrapperGenericHelpers.IDictionary_string_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IReadOnlyDictionary_string_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.KeyValuePair_string_string.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_System_Collections_Generic_KeyValuePair_string__string_.Initialized;
                _ = global::WinRT.MasterWrapperGenericHelpers.IEnumerable_object.Initialized;
                return [
                    new ComInterfaceEntry
                    {
                        // IDictionary comes first, so the name lookup reports this type as
                        // IMap`2<String, String>, the same name it gives the ordered dictionary.
                        IID = global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.String, global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.String, global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.String>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.String>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.IID,
                        Vtable = global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.AbiToProjectionVftablePtr
                    },
                    new ComInterfaceEntry
                    {
                        IID = global::ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = global::ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                ];
            }
            // Any type not listed above ends here. Null signals that this method has no entries
            // for the type, and callers must handle it.
            return null;
        }

        /// <summary>
        /// Returns the Windows Runtime class name for one exact runtime type, or null when the type
        /// is not listed. It uses the same exact ToString comparison as LookupVtableEntries, so the
        /// type must not be null. The returned strings use Windows Runtime notation: a backtick and
        /// arity after the generic name, arguments in angle brackets separated by a comma and a
        /// space, and primitive types written by short names such as String, Object and Char.
        /// </summary>
        private static string LookupRuntimeClassName(Type type)
        {
            if (type.ToString().Equals("System.Threading.Tasks.Task`1[System.Threading.Tasks.Task]"))
            {
                // Names the interface that corresponds to the single IDisposable entry returned
                // for this type.
                return "Windows.Foundation.IClosable";
            }
            // The same nine dictionary and map types as in the entry lookup, in the same order.
            // Here they all resolve to one iterable-of-object name.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ConstantSplittableMap`2[System.String,MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup]") ||
                type.ToString().Equals("MasterPackager.Commons.SafeKeyAccessDictionary`2[System.String,System.Collections.Generic.List`1[System.String]]") ||
                type.ToString().Equals("System.Collections.Generic.Dictionary`2[System.String,MasterWrapper.Snippets.Snippet]") ||
                type.ToString().Equals("ABI.System.Collections.Generic.ConstantSplittableMap`2[System.String,System.Collections.Generic.List`1[System.String]]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyDictionary`2[System.String,System.Collections.Generic.List`1[System.String]]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyDictionary`2[System.String,MasterWrapper.Snippets.Snippet]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyDictionary`2[System.String,MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup]") ||
                type.ToString().Equals("System.Collections.Generic.Dictionary`2[System.String,MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup]") ||
                type.ToString().Equals("ABI.System.Collections.Generic.ConstantSplittableMap`2[System.String,MasterWrapper.Snippets.Snippet]"))
            {
                // The element type is Object, not the dictionaries' pair type, because these types
                // are exposed only through enumerables of object.
                return "Windows.Foundation.Collections.IIterable`1<Object>";
            }
            // The name of the enumerator interface whose element is the iterable of Object,
            // matching the adapter's first entry.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.IEnumerable`1[System.Object]]"))
            {
                return "Windows.Foundation.Collections.IIterator`1<Windows.Foundation.Collections.IIterable`1<Object>>";
            }
            if (type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyCollection`1[MasterWrapper.AppDeployToolkit.V4.RemoveMsiUsingProductNameScript+RemoveMsiUsingProductNameFiltersEditingMode]"))
            {
                // Vector view of Object: the read-only list view of this collection, with elements
                // carried as object.
                return "Windows.Foundation.Collections.IVectorView`1<Object>";
            }
            if (type.ToString().Equals("System.Collections.Generic.KeyValuePair`2[System.String,System.String]"))
            {
                return "Windows.Foundation.Collections.IKeyValuePair`2<String, String>";
            }
            // The adapter over plain objects is named as an iterator of Object.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Object]"))
            {
                return "Windows.Foundation.Collections.IIterator`1<Object>";
            }
            // Three string list types share one name here, even though the entry lookup gives
            // ImmutableList<string> its own branch. Both branches place IList<string> first.
            if (type.ToString().Equals("System.Collections.Generic.List`1[System.String]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyCollection`1[System.String]") ||
                type.ToString().Equals("System.Collections.Immutable.ImmutableList`1[System.String]"))
            {
                return "Windows.Foundation.Collections.IVector`1<String>";
            }
            if (type.ToString().Equals("System.Collections.Immutable.ImmutableList`1[MasterWrapper.AppDeployToolkit.V4.RemoveMsiUsingProductNameScript+RemoveMsiUsingProductNameFiltersEditingMode]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyCollection`1[MasterPackager.Licensing.ILicenseValidator]"))
            {
                // The ImmutableList and the validator collection both resolve to the bindable
                // vector name, because non-generic IList is the first entry for each. The
                // ReadOnlyCollection of the nested type, by contrast, was named IVectorView above.
                return "Microsoft.UI.Xaml.Interop.IBindableVector";
            }
            // The read-only map of string to string, matching its IReadOnlyDictionary first entry.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ConstantSplittableMap`2[System.String,System.String]"))
            {
                return "Windows.Foundation.Collections.IMapView`2<String, String>";
            }
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.KeyValuePair`2[System.String,System.String]]"))
            {
                return "Windows.Foundation.Collections.IIterator`1<Windows.Foundation.Collections.IKeyValuePair`2<String, String>>";
            }
            // The ordered dictionary and ReadOnlyDictionary of string to string share the mutable
            // map name, because each has IDictionary as its first entry.
            if (type.ToString().Equals("MasterPackager.Commons.OrderedDictionary`2[System.String,System.String]") ||
                type.ToString().Equals("System.Collections.ObjectModel.ReadOnlyDictionary`2[System.String,System.String]"))
            {
                return "Windows.Foundation.Collections.IMap`2<String, String>";
            }
            // The adapter over non-generic enumerables is named with the bindable iterable as its
            // element interface.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.IEnumerable]"))
            {
                return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Xaml.Interop.IBindableIterable>";
            }
            // The adapter over IEnumerable<char> elements is named as an iterator of iterables of
            // Char.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.IEnumerable`1[System.Char]]"))
            {
                return "Windows.Foundation.Collections.IIterator`1<Windows.Foundation.Collections.IIterable`1<Char>>";
            }
            // The adapter over strings is named as an iterator of String, matching its first
            // entry, IEnumerator<string>.
            if (type.ToString().Equals("ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.String]"))
            {
                return "Windows.Foundation.Collections.IIterator`1<String>";
            }
            // Null for any unlisted type, mirroring the fall-through of LookupVtableEntries. Both
            // methods recognise exactly the same set of type strings.
            return null;
        }
    }

}
