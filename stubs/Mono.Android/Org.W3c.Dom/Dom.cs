// Stand-in for the Android host (see shared/HOST.md): the org.w3c.dom interfaces that the bindings
// only pass around, as bound interfaces with their invokers. Not the product.
namespace Org.W3c.Dom
{
    using System;
    using Android.Runtime;

    [Register("org/w3c/dom/Document", "", "Org.W3c.Dom.IDocumentInvoker")]
    public interface IDocument : IJavaObject
    {
    }

    [Register("org/w3c/dom/Element", "", "Org.W3c.Dom.IElementInvoker")]
    public interface IElement : IJavaObject
    {
    }

    [Register("org/w3c/dom/Document", DoNotGenerateAcw = true)]
    internal sealed class IDocumentInvoker : Java.Lang.Object, IDocument
    {
        public IDocumentInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }

    [Register("org/w3c/dom/Element", DoNotGenerateAcw = true)]
    internal sealed class IElementInvoker : Java.Lang.Object, IElement
    {
        public IElementInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }
}
