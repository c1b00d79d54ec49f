// Stand-in for APLibrary, the maker's library, which no registry serves. src/ScanTools.cs
// names its namespace in a using directive but calls none of its members, so this file only
// declares the namespace.
namespace APLibrary
{
}
