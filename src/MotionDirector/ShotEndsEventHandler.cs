/*
 * Handler signature for shot-end events, taking the sender and ShotEventArgs.
 */
namespace MotionDirector
{
    public delegate void ShotEndsEventHandler(object sender, ShotEventArgs e);
}
