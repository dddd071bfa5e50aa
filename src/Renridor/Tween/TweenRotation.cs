/*
 * Tweens the target's local Euler angles; Unity reads them back normalized to 0 to 360 degrees.
 */
using UnityEngine;

namespace Renridor.Tween
{
    public class TweenRotation : TweenGenericVector3
    {
        protected override void SetValue(Vector3 value)
        {
            base._target.transform.localEulerAngles = value;
        }

        protected override Vector3 GetValue()
        {
            return base._target.transform.localEulerAngles;
        }
    }
}
