/*
 * Two targeting modes: TARGETING is 0 and the default, NON_TARGETTING is 1.
 */
using UnityEngine;

namespace MotionDirector
{
    public enum TargetingMode
    {
        TARGETING, NON_TARGETTING
    }
}
