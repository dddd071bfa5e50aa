/*
 * Tweens the target's local scale through the shared Vector3 arithmetic.
 */
using UnityEngine;

namespace Renridor.Tween
{
    public class TweenScale : TweenGenericVector3
    {
        protected override void SetValue(Vector3 value)
        {
            base._target.transform.localScale = value;
        }

        protected override Vector3 GetValue()
        {
            return base._target.transform.localScale;
        }
    }
}
