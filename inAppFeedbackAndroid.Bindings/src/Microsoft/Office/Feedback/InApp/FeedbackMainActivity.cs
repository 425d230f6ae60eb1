using Android.App;
using Android.OS;


namespace Microsoft.Office.Feedback.InApp
{
    /// <summary>
    /// This is an extension of the sdk activity.
    ///
    /// When the feedback type is picked, the sdk is only continued while a logger is available.
    /// Submission is delayed shortly and posted on the main looper.
    /// </summary>
    [Activity(Label = "FeedbackMainActivity", Theme = "@style/OcvFloodgateTheme")]
    public class FeedbackMainActivity : MainActivity
    {
        /// <summary>
        /// Type selection only continues into the SDK while a logger is set; otherwise the pick is
        /// ignored and the screen stays where it is.
        /// </summary>
        public override void OnFeedbackTypePicked(FeedbackType feedbackType)
        {
            if (InAppFeedback.Logger != null)
            {
                base.OnFeedbackTypePicked(feedbackType);
            }
        }

        /// <summary>
        /// Workaround for issue where sdk would crash if user quit prematurely after submitting
        /// notification key.
        /// When a user submits, the notification gets registered. However, there is a potential race 
        /// condition where if the user exits right when submission is done, the submission request
        /// may not include the notification key. Hence, we have this wait.
        /// 
        /// This wait will not block the UI, since the submission is done in the background anyway.
        /// We are just waiting for notification registration to complete.
        /// </summary>
        public override void OnSubmit()
        {
          // The handler is bound to the main looper, so the base submission runs on the UI thread.
          using (var handler = new Handler(Looper.MainLooper))
          {
            // The base submission runs 30 ms later. This gives notification registration time to
            // finish before the request is built.
            handler.PostDelayed(() => { base.OnSubmit(); }, 30);
          }
        }
    }
}
