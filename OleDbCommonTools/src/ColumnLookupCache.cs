/*
 * Holds two shared static name-to-index dictionaries; nothing here creates or fills them.
 */
using System.Collections.Generic;

internal class ColumnLookupCache
{
    internal static Dictionary<string, int> FieldOrdinals;
    internal static Dictionary<string, int> ColumnOrdinals;
}
