// Stand-in for the Android host's API, which doesn't run here: only the members that src/ and
// example/ use. It draws no screen; PerformCreate plays the host's part in starting an activity.
using System;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool NoHistory { get; set; }
        public string Icon { get; set; }
    }

    public class Activity
    {
        public int ContentViewId { get; private set; }

        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState)
        {
        }

        public virtual void SetContentView(int layoutResID)
        {
            ContentViewId = layoutResID;
        }

        public void PerformCreate(Android.OS.Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // The stand-in has no library ids to fix up, so there is nothing to do.
        public static void UpdateIdValues()
        {
        }
    }
}
