/*
 * Handler signature for shot-begin events, taking the sender and ShotEventArgs.
 */
namespace MotionDirector
{
    public delegate void ShotBeginsEventHandler(object sender, ShotEventArgs e);
}
