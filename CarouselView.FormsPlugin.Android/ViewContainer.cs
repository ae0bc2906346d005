/*
 * An Android ViewGroup carrying an untyped binding context; its layout pass only writes to the
 * console and places no child views.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace CarouselView.FormsPlugin.Android
{
    public class ViewContainer : ViewGroup
    {
        public ViewContainer(Context context) : base(context)
        {
        }

        /// <summary>
        /// Held as given; nothing in this class reads or checks it.
        /// </summary>
        public object BindingContext { get; set; }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            System.Console.WriteLine("called");
        }
    }
}
