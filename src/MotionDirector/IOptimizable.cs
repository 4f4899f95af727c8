/*
 * Internal interface: an Optimize method plus a readable and writable CanOptimize flag.
 */
using UnityEngine;

namespace MotionDirector
{
    interface IOptimizable
    {
        void Optimize();

        bool CanOptimize
        {
            set;
            get;
        }
    }

}
