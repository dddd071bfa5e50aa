/*
 * Supplies Color addition, subtraction and scaling to the generic tween base, and leaves reading
 * and writing the animated color to subclasses.
 */
using UnityEngine;

namespace Renridor.Tween
{
    public abstract class TweenGenericColor : TweenGeneric<Color>
    {
        protected override Color Sum(Color lParameter, Color rParameter)
        {
            return lParameter + rParameter;
        }

        protected override Color Subtraction(Color lParameter, Color rParameter)
        {
            return lParameter - rParameter;
        }

        /// <summary>
        /// Scales all four channels, alpha included; Unity does not clamp the result.
        /// </summary>
        protected override Color Multiply(Color lParameter, float rParameter)
        {
            return lParameter * rParameter;
        }

        protected abstract override void SetValue(Color value);

        protected abstract override Color GetValue();
    }
}
