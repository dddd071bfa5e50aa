/*
 * Supplies component-wise Vector3 addition and subtraction plus uniform scaling to the generic
 * tween base, shared by the position, rotation and scale tweens.
 */
using UnityEngine;

namespace Renridor.Tween
{
    public abstract class TweenGenericVector3 : TweenGeneric<Vector3>
    {
        protected override Vector3 Sum(Vector3 lParameter, Vector3 rParameter)
        {
            return lParameter + rParameter;
        }

        protected override Vector3 Subtraction(Vector3 lParameter, Vector3 rParameter)
        {
            return lParameter - rParameter;
        }

        /// <summary>
        /// Scales x, y and z by the same factor.
        /// </summary>
        protected override Vector3 Multiply(Vector3 lParameter, float rParameter)
        {
            return lParameter * rParameter;
        }

        protected abstract override void SetValue(Vector3 value);

        protected abstract override Vector3 GetValue();
    }
}
