/*
 * Animates position, rotation and scale together by adding one tween of each kind to this
 * GameObject at initialization. Each is set up from the matching local values of the from and to
 * reference transforms, which are read once then, and each gets this tween as its third Setting
 * argument.
 */
using UnityEngine;

namespace Renridor.Tween
{
	public class TweenTransform : Tween
	{
		[SerializeField]
		private Transform _from;
		[SerializeField]
		private Transform _to;

		private TweenPosition _position = null;
		private TweenRotation _rotation = null;
		private TweenScale _scale = null;

		protected override void Init()
		{
			_position = gameObject.AddComponent<TweenPosition>();
			_rotation = gameObject.AddComponent<TweenRotation>();
			_scale = gameObject.AddComponent<TweenScale>();

			_position.Setting(_from.transform.localPosition, _to.transform.localPosition, this);
			_rotation.Setting(_from.transform.localEulerAngles, _to.transform.localEulerAngles, this);
			_scale.Setting(_from.transform.localScale, _to.transform.localScale, this);
		}
	}
}
