/*
 * Tweens the target's local position, so the from and to values are in the parent's space, not
 * world space.
 */
using UnityEngine;

namespace Renridor.Tween
{
    public class TweenPosition : TweenGenericVector3
    {
        private void Start()
        {

        }

        protected override void SetValue(Vector3 value)
        {
            base._target.transform.localPosition = value;
        }

        protected override Vector3 GetValue()
        {
            return base._target.transform.localPosition;
        }
    }
}
