using System.Collections.Generic;
using System.Linq;

namespace PointMap.Memory
{
    /// <summary>
    /// A prefix tree over key sequences: each sequence added leads to a branch, and the node
    /// given with it is stored at the branch's end, so every place that shares a sequence is
    /// found together.
    /// </summary>
    public class SearchAssisstant
    {
        private readonly Branch _root = new Branch(0);

        /// <summary>
        /// Stores the node at the end of the branch for the keys, making the branch as needed.
        /// </summary>
        public void AddInto(IEnumerable<string> keys, SearchAssisstantNode node)
        {
            var branch = _root;
            foreach (var key in keys)
            {
                if (!branch.Children.TryGetValue(key, out var child))
                {
                    child = new Branch(branch.Depth + 1);
                    branch.Children.Add(key, child);
                }
                branch = child;
            }
            branch.Nodes.Add(node);
        }

        /// <summary>
        /// Removes every stored copy of the node (equal indexes), wherever it sits in the tree.
        /// </summary>
        public void DeleteFrom(SearchAssisstantNode node)
        {
            foreach (var branch in AllBranches())
            {
                branch.Nodes.RemoveAll(n => n.Equals(node));
            }
        }

        /// <summary>
        /// The nodes stored at the end of the keys' branch; empty when no such branch exists.
        /// </summary>
        public List<SearchAssisstantNode> GetNodes(IEnumerable<string> keys)
        {
            var branch = _root;
            foreach (var key in keys)
            {
                if (!branch.Children.TryGetValue(key, out branch))
                {
                    return new List<SearchAssisstantNode>();
                }
            }
            return branch.Nodes.ToList();
        }

        /// <summary>
        /// All nodes stored at branches of the given length, as a new list the caller may change.
        /// </summary>
        public List<SearchAssisstantNode> GetTailNodes(int length)
        {
            return AllBranches().Where(b => b.Depth == length).SelectMany(b => b.Nodes).ToList();
        }

        /// <summary>
        /// Every branch, each before its children, children in the order they were added.
        /// </summary>
        private IEnumerable<Branch> AllBranches()
        {
            var result = new List<Branch>();
            Collect(_root, result);
            return result;
        }

        private static void Collect(Branch branch, List<Branch> result)
        {
            result.Add(branch);
            foreach (var child in branch.Children.Values)
            {
                Collect(child, result);
            }
        }

        private class Branch
        {
            public Branch(int depth)
            {
                Depth = depth;
            }

            public int Depth { get; }

            public Dictionary<string, Branch> Children { get; } = new Dictionary<string, Branch>();

            public List<SearchAssisstantNode> Nodes { get; } = new List<SearchAssisstantNode>();
        }
    }
}
