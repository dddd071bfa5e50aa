/*
 * Supplies plain float addition, subtraction and multiplication to the generic tween base;
 * subclasses decide which float they read and write.
 */
namespace Renridor.Tween
{
    public abstract class TweenGenericFloat : TweenGeneric<float>
    {
        protected override float Sum(float lParameter, float rParameter)
        {
            return lParameter + rParameter;
        }

        protected override float Subtraction(float lParameter, float rParameter)
        {
            return lParameter - rParameter;
        }

        protected override float Multiply(float lParameter, float rParameter)
        {
            return lParameter * rParameter;
        }

        /// <summary>
        /// Concrete tweens such as UITweenColorAlpha map the value onto a property.
        /// </summary>
        protected abstract override void SetValue(float value);

        protected abstract override float GetValue();
    }
}
