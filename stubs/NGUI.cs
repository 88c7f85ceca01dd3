// Stand-in for NGUI's tweens: enabling one starts it.
using UnityEngine;
public class TweenPosition : MonoBehaviour {}
public class TweenRotation : MonoBehaviour {}
