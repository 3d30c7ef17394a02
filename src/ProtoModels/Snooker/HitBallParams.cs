/*
 * Cue ball state typed with Vector3 and Vector4, not the InternalVector types.
 */
namespace ProtoModels.Snooker
{
    public class HitBallParams
    {
        public Vector3 cueBallPosition;
        public Vector4 cueBallRotation;
        public Vector3 newVelocity;
        public Vector3 newAngularVelocity;
    }
}
