namespace Syberix.Ubl2
{
    /// <summary>Raised by DepthFirstTraversal for each node: the node, its parent and the caller's context.</summary>
    public delegate void DepthFirstTraversalDelegate(object obj, object parent, object context);
}
