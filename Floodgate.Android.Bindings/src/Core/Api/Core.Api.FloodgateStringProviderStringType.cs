/*
 * Exposes the Java enum IFloodgateStringProvider$StringType to .NET as a sealed Java.Lang.Enum
 * wrapper, so managed code can name the constants a string provider is asked to load. Each static
 * property reads one Java static field through the shared _members table and wraps the returned
 * local reference as a managed peer. ValueOf and Values reach the enum's static valueOf and values
 * methods through the same table. Instances are made by wrapping Java handles rather than built
 * from managed data, and nothing is cached here: each property read is a fresh JNI field access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/class[@name='IFloodgateStringProvider.StringType']"
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType", DoNotGenerateAcw=true)]
	public sealed class FloodgateStringProviderStringType : global::Java.Lang.Enum {
		/// <summary>
		/// Shared JNI member table for the Java class named by the string. Every field read, static
		/// call, class handle and ThresholdType below goes through it, so the string must match the
		/// Java binary name exactly, including the $ that separates the nested StringType from
		/// IFloodgateStringProvider. Being static readonly, it is built once, when the type is
		/// first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType", typeof (FloodgateStringProviderStringType));

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.BpsCommentQuestion.</summary>
		[Register ("BpsCommentQuestion")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType BpsCommentQuestion {
			// Field access strings take the form "Name.Descriptor". Here BpsCommentQuestion is the
			// Java field name, and the part after the dot is the JVM descriptor of the field's
			// type, an L-prefixed class name ending in a semicolon. The field read yields a local
			// reference, and TransferLocalRef hands it to GetObject, which takes ownership, so the
			// getter never releases it itself.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("BpsCommentQuestion.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.BpsPromptNotNowLabel.</summary>
		[Register ("BpsPromptNotNowLabel")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType BpsPromptNotNowLabel {
			// Only the text before the dot selects the Java field. Renaming the C# property leaves
			// the lookup unchanged. If this text were changed to a name the Java enum lacks, the
			// field lookup would fail at run time with a Java error instead of at compile time.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("BpsPromptNotNowLabel.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.BpsPromptQuestion.</summary>
		[Register ("BpsPromptQuestion")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType BpsPromptQuestion {
			// Each read performs a new JNI static field access. Code that uses a constant many
			// times can keep the returned wrapper instead of calling the getter repeatedly.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("BpsPromptQuestion.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.BpsPromptTitle.</summary>
		[Register ("BpsPromptTitle")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType BpsPromptTitle {
			// A Java enum constant is a single object in the JVM, so two reads of BpsPromptTitle
			// refer to the same Java object even though each read goes through its own local
			// reference.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("BpsPromptTitle.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.BpsPromptYesLabel.</summary>
		[Register ("BpsPromptYesLabel")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType BpsPromptYesLabel {
			// The Bps group has eight constants: a comment question, four prompt strings (title,
			// question, yes label and not-now label), a rating question, and the rating values 1
			// and 2.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("BpsPromptYesLabel.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.BpsRatingQuestion.</summary>
		[Register ("BpsRatingQuestion")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType BpsRatingQuestion {
			// Looking up a static field through JNI initializes the Java class if it is not yet
			// initialized, so the enum constants are already set by the time the value is read.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("BpsRatingQuestion.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.BpsRatingValue1.</summary>
		[Register ("BpsRatingValue1")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType BpsRatingValue1 {
			// BpsRatingValue1 and BpsRatingValue2 are the only Bps rating constants, so code that
			// maps a numeric Bps rating to a label has just 1 and 2. A rating of 3, for example,
			// has no constant here.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("BpsRatingValue1.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.BpsRatingValue2.</summary>
		[Register ("BpsRatingValue2")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType BpsRatingValue2 {
			// The numeric suffix is part of the Java field name, not an index computed anywhere in
			// this class. Code that builds the name from a number, such as "BpsRatingValue" + 2,
			// has to go through ValueOf instead of these properties.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("BpsRatingValue2.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue0.</summary>
		[Register ("Nps11RatingValue0")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue0 {
			// The Nps11 series runs from Nps11RatingValue0 through Nps11RatingValue10, eleven
			// constants in all, and is the only scale here that starts at 0. A rating r from 0 to
			// 10 corresponds to the field name "Nps11RatingValue" + r.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue0.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue1.</summary>
		[Register ("Nps11RatingValue1")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue1 {
			// The properties are listed in text order, so Nps11RatingValue10 comes right after
			// this one and before Nps11RatingValue2. This listing order says nothing about the
			// order in which Values returns the constants.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue1.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue10.</summary>
		[Register ("Nps11RatingValue10")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue10 {
			// Nps11RatingValue10 is the top of the 0 to 10 scale. A rating of 11 has no field, so
			// ValueOf("Nps11RatingValue11") throws from Java instead of returning a value.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue10.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue2.</summary>
		[Register ("Nps11RatingValue2")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue2 {
			// Values 2 through 9 of the Nps11 scale follow the same field-read shape, and only the
			// digit inside the field-name string changes. Editing that digit here without editing
			// the property name would bind the property to a different constant.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue2.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue3.</summary>
		[Register ("Nps11RatingValue3")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue3 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue3.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue4.</summary>
		[Register ("Nps11RatingValue4")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue4 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue4.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue5.</summary>
		[Register ("Nps11RatingValue5")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue5 {
			// Nps11RatingValue5 is the midpoint of the eleven-value scale, with five constants
			// below it (0 to 4) and five above it (6 to 10).
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue5.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue6.</summary>
		[Register ("Nps11RatingValue6")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue6 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue6.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue7.</summary>
		[Register ("Nps11RatingValue7")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue7 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue7.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue8.</summary>
		[Register ("Nps11RatingValue8")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue8 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue8.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps11RatingValue9.</summary>
		[Register ("Nps11RatingValue9")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps11RatingValue9 {
			// Nps11RatingValue9 is the last single-digit member. Its neighbour in value,
			// Nps11RatingValue10, is listed earlier because of text ordering.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps11RatingValue9.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps5RatingValue1.</summary>
		[Register ("Nps5RatingValue1")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps5RatingValue1 {
			// The Nps5 scale has five constants, values 1 to 5 with no 0, unlike Nps11. Code that
			// converts ratings between the two scales has to allow for this offset: a rating of 0
			// on Nps11 has no Nps5 constant.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps5RatingValue1.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps5RatingValue2.</summary>
		[Register ("Nps5RatingValue2")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps5RatingValue2 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps5RatingValue2.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps5RatingValue3.</summary>
		[Register ("Nps5RatingValue3")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps5RatingValue3 {
			// Nps5RatingValue3 is the middle of the five-point range 1 to 5.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps5RatingValue3.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps5RatingValue4.</summary>
		[Register ("Nps5RatingValue4")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps5RatingValue4 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps5RatingValue4.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.Nps5RatingValue5.</summary>
		[Register ("Nps5RatingValue5")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType Nps5RatingValue5 {
			// Nps5RatingValue5 is the upper bound. Together with Nps5RatingValue1 it brackets the
			// only valid Nps5 suffixes, so ValueOf("Nps5RatingValue6") throws.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("Nps5RatingValue5.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.NpsCommentQuestion.</summary>
		[Register ("NpsCommentQuestion")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType NpsCommentQuestion {
			// Bps, Nps and Psat each have this same set of six text constants: a comment question,
			// four prompt strings and a rating question. The groups differ only in their rating
			// values: Bps has 1 and 2, Nps uses the separate Nps5 and Nps11 series, and Psat has 1
			// to 5.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("NpsCommentQuestion.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.NpsPromptNotNowLabel.</summary>
		[Register ("NpsPromptNotNowLabel")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType NpsPromptNotNowLabel {
			// The not-now and yes labels come in matching pairs per group. Each needs its own
			// field read, and one label's wrapper says nothing about the other's.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("NpsPromptNotNowLabel.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.NpsPromptQuestion.</summary>
		[Register ("NpsPromptQuestion")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType NpsPromptQuestion {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("NpsPromptQuestion.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.NpsPromptTitle.</summary>
		[Register ("NpsPromptTitle")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType NpsPromptTitle {
			// NpsPromptTitle is a separate Java constant from BpsPromptTitle and PsatPromptTitle.
			// Enum equality is by constant, so they never compare equal even though they play the
			// same role in their groups.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("NpsPromptTitle.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.NpsPromptYesLabel.</summary>
		[Register ("NpsPromptYesLabel")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType NpsPromptYesLabel {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("NpsPromptYesLabel.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.NpsRatingQuestion.</summary>
		[Register ("NpsRatingQuestion")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType NpsRatingQuestion {
			// NpsRatingQuestion is not tied to either the Nps5 or Nps11 series in this class.
			// Which rating scale accompanies it is decided outside this type.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("NpsRatingQuestion.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatCommentQuestion.</summary>
		[Register ("PsatCommentQuestion")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatCommentQuestion {
			// The Psat group starts here: six text constants followed by PsatRatingValue1 through
			// PsatRatingValue5.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatCommentQuestion.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatPromptNotNowLabel.</summary>
		[Register ("PsatPromptNotNowLabel")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatPromptNotNowLabel {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatPromptNotNowLabel.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatPromptQuestion.</summary>
		[Register ("PsatPromptQuestion")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatPromptQuestion {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatPromptQuestion.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatPromptTitle.</summary>
		[Register ("PsatPromptTitle")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatPromptTitle {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatPromptTitle.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatPromptYesLabel.</summary>
		[Register ("PsatPromptYesLabel")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatPromptYesLabel {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatPromptYesLabel.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatRatingQuestion.</summary>
		[Register ("PsatRatingQuestion")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatRatingQuestion {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatRatingQuestion.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatRatingValue1.</summary>
		[Register ("PsatRatingValue1")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatRatingValue1 {
			// PsatRatingValue1 to PsatRatingValue5 use the same 1-based, five-value range as Nps5.
			// They are still distinct Java constants, so a Psat value and an Nps5 value with the
			// same number are never equal.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatRatingValue1.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatRatingValue2.</summary>
		[Register ("PsatRatingValue2")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatRatingValue2 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatRatingValue2.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatRatingValue3.</summary>
		[Register ("PsatRatingValue3")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatRatingValue3 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatRatingValue3.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatRatingValue4.</summary>
		[Register ("PsatRatingValue4")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatRatingValue4 {
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatRatingValue4.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>A value corresponding to com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider.StringType.PsatRatingValue5.</summary>
		[Register ("PsatRatingValue5")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType PsatRatingValue5 {
			// Last constant property. Values returns every constant the Java enum has at run time,
			// including any that have no property here, so code that iterates over Values can meet
			// constants it cannot name through these getters.
			get { return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (_members.StaticFields.GetObjectValue ("PsatRatingValue5.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw handle of the Java class held by _members, exposed within the assembly for JNI calls
		/// that need the class itself. _members owns this reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so every instance uses the same class-level member
		/// lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding covers. Because the class is sealed, an instance's runtime
		/// type always equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reached when GetObject wraps a Java handle. The transfer value tells the base whether to
		/// take over the incoming reference (TransferLocalRef, as used throughout this class) or
		/// leave it with the caller. The constructor is internal, so outside code gets instances
		/// only from the properties, ValueOf or Values.
		/// </summary>
		internal FloodgateStringProviderStringType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/class[@name='IFloodgateStringProvider.StringType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;", "")]
		public static unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType ValueOf (string p0)
		{
			// Converts the managed name into a new Java string local reference. That reference
			// must be released whatever happens next, which is why the call sits inside try and
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// valueOf descriptor below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the enum's static valueOf. Java's Enum.valueOf throws
				// IllegalArgumentException when no constant has exactly that name, for example
				// "npsPromptTitle" with a lower-case n, and that exception reaches the caller from
				// here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;", __args);
				// Wraps the returned constant, passing ownership of its local reference to
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string even when valueOf threw, so failed lookups do not
				// leave the local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/class[@name='IFloodgateStringProvider.StringType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;", "")]
		public static unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType[] Values ()
		{
			// The key pairs the Java method name, values, with its descriptor: no parameters and a
			// return type of an array of StringType.
			const string __id = "values.()[Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;";
			// Passes null for the arguments because values takes none. Java's values returns a new
			// array copy on every call, so callers cannot alter the enum's own array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array with one wrapper per Java element and takes over the
			// array's local reference. The array length equals the number of constants in the Java
			// enum, which is not tied to the properties listed above.
			return (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType));
		}
	}
}
