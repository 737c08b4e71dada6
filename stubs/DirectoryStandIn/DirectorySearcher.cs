// Stand-in for System.DirectoryServices' DirectorySearcher, with only the members that
// LDAPLibrary calls; it searches the domain of Domain.cs.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace System.DirectoryServices
{
    public enum SearchScope
    {
        Subtree = 2
    }

    public class DirectorySearcher : IDisposable
    {
        private readonly DirectoryEntry _searchRoot;

        public DirectorySearcher(DirectoryEntry searchRoot)
        {
            _searchRoot = searchRoot;
        }

        public string Filter { get; set; }

        public SearchScope SearchScope { get; set; }

        /// <summary>
        /// Every result comes back in one page here.
        /// </summary>
        public int PageSize { get; set; }

        public StringCollection PropertiesToLoad { get; } = new StringCollection();

        public SearchResult FindOne()
        {
            return FindAll().Results.FirstOrDefault();
        }

        /// <summary>
        /// The objects in the search root's subtree that match the filter. A result holds only
        /// the properties to load, when any are named.
        /// </summary>
        public SearchResultCollection FindAll()
        {
            var domain = _searchRoot.Domain;
            var results = new List<SearchResult>();
            foreach (var entry in domain.Search(_searchRoot.Entry.Dn, Filter))
            {
                var loaded = entry;
                if (PropertiesToLoad.Count > 0)
                {
                    loaded = new DomainEntry { Dn = entry.Dn };
                    foreach (string name in PropertiesToLoad)
                        entry.All(name).ForEach(value => loaded.Add(name, value));
                }
                results.Add(new SearchResult(domain.PathOf(entry.Dn), loaded));
            }
            return new SearchResultCollection(results);
        }

        public void Dispose()
        {
        }
    }

    public class SearchResult
    {
        internal SearchResult(string path, DomainEntry entry)
        {
            Path = path;
            Properties = new PropertyCollection(entry);
        }

        public string Path { get; }

        public PropertyCollection Properties { get; }
    }

    public class SearchResultCollection : IEnumerable, IDisposable
    {
        internal readonly List<SearchResult> Results;

        internal SearchResultCollection(List<SearchResult> results)
        {
            Results = results;
        }

        public IEnumerator GetEnumerator()
        {
            return Results.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }
}
