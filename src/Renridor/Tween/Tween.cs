using UnityEngine;

namespace Renridor.Tween
{
    /// <summary>
    /// Runs a progress from 0 to 1 over _duration seconds after _delay seconds, and stops at 1.
    /// A tween given to TweenGeneric.Setting is followed instead of the own clock.
    /// </summary>
    public class Tween : MonoBehaviour
    {
        public float _duration = 1f;
        public float _delay;

        protected Tween _follow;
        protected float _progress;

        private float _time;
        private bool _isInit;

        protected virtual void Init()
        {

        }

        protected virtual void Step(float progress)
        {

        }

        private void Update()
        {
            if (!_isInit)
            {
                _isInit = true;
                Init();
            }
            else if (_progress >= 1f)
            {
                return;
            }

            _time += Time.deltaTime;

            if (_follow != null)
                _progress = _follow._progress;
            else if (_time <= _delay)
                _progress = 0f;
            else
                _progress = (_time - _delay) / _duration;

            if (_progress > 1f)
                _progress = 1f;

            Step(_progress);
        }
    }
}
