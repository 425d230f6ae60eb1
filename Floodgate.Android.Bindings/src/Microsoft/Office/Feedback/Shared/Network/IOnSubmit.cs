/*
 * Binds a Java callback taking an int and a java.lang.Exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.Shared.Network
{
	/// <summary>
	/// The Java name places it under shared/transport/network, which differs from the C# namespace;
	/// the binding follows the Java name.
	/// </summary>
	[Register ("com/microsoft/office/feedback/shared/transport/network/IOnSubmit", "", "Microsoft.Office.Feedback.Shared.Network.IOnSubmitInvoker")]
	public interface IOnSubmit : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[Register ("onSubmit", "(ILjava/lang/Exception;)V", "GetOnSubmit_ILjava_lang_Exception_Handler:Microsoft.Office.Feedback.Shared.Network.IOnSubmitInvoker, Floodgate.Android.Bindings")]
		void OnSubmit (int p0, Java.Lang.Exception p1);
	}
}
