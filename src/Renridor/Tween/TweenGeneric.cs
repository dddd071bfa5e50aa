using UnityEngine;

namespace Renridor.Tween
{
    /// <summary>
    /// Sets _target's value to _from + (_to - _from) * progress on each step. Subclasses give the
    /// arithmetic and where the value lives.
    /// </summary>
    public abstract class TweenGeneric<T> : Tween
    {
        public T _from;
        public T _to;

        // This object unless set in the scene.
        public GameObject _target;

        public void Setting(T from, T to, Tween tween)
        {
            _from = from;
            _to = to;
            _follow = tween;
        }

        protected override void Init()
        {
            if (_target == null)
                _target = gameObject;

            GenericInInit();
        }

        protected virtual void GenericInInit()
        {

        }

        protected override void Step(float progress)
        {
            SetValue(Sum(_from, Multiply(Subtraction(_to, _from), progress)));
        }

        protected abstract T Sum(T lParameter, T rParameter);

        protected abstract T Subtraction(T lParameter, T rParameter);

        protected abstract T Multiply(T lParameter, float rParameter);

        protected abstract void SetValue(T value);

        protected abstract T GetValue();
    }
}
