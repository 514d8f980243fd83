/*
 * Holds one node of a tree: display text, an image index that defaults to -1, an arbitrary tag,
 * and child nodes.
 */
using System.Collections.Generic;

namespace Selvatix.Brimeren
{
    public class TreeNodeData
    {
        public string Text { get; set; }
        public int ImageIndex { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Starts as an empty list, so new nodes can take children without a null check.
        /// </summary>
        public List<TreeNodeData> Children { get; set; } = new List<TreeNodeData>();

        public TreeNodeData(string text, int imageIndex = -1)
        {
            Text = text;
            ImageIndex = imageIndex;
        }
    }
}
