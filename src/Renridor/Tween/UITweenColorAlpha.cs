/*
 * Fades a UI hierarchy by multiplying each graphic's own alpha by the tweened value, so the
 * graphics keep their relative transparency.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Renridor.Tween
{
    public class UITweenColorAlpha : TweenGenericFloat
    {
        /// <summary>
        /// Pairs each graphic with its alpha at capture time; with a captured alpha of 0.5 and a
        /// value of 0.4, the graphic gets 0.2.
        /// </summary>
        private List<KeyValuePair<MaskableGraphic, float>> _list = new List<KeyValuePair<MaskableGraphic, float>>();

        private float _alpha;

		protected override void GenericInInit()
		{
            // Only active graphics on this object and its children are captured; graphics added
            // later are not faded.
            Find(gameObject.GetComponentsInChildren<MaskableGraphic>());
        }

        protected override void SetValue(float value)
        {
            _alpha = value;
            
            Set(value);
        }

        private void Set(float value)
        {
            _list.ForEach(x => x.Key.color= 
            new Color( x.Key.color.r, x.Key.color.g, x.Key.color.b, x.Value * value));
        }

        private void Find<T>(T[] find) where T : MaskableGraphic
        {
            foreach (T trs in find)
            {
                _list.Add(new KeyValuePair<MaskableGraphic, float>(trs, trs.color.a));
            }
        }

        protected override float GetValue()
        {
            return _alpha;
		}
	}
}
