/*
 * An EventArgs subclass with no members of its own, used as a collection-change payload.
 */
namespace PlatformSupport.Collections.Specialized
{
    public class NotifyCollectionChangedEventArgs : System.EventArgs
    {
    }
}
