namespace AnimationOrTween
{
	/// <summary>
	/// Direction in which an animation or tween gets played.
	/// </summary>

	public enum Direction
	{
		/// <summary>
		/// Reverse and Forward have opposite signs, so negating one gives the other; Toggle sits at
		/// zero.
		/// </summary>
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}

	/// <summary>
	/// Whether the object gets disabled after playing in a given direction.
	/// </summary>

	public enum DisableCondition
	{
		/// <summary>
		/// Values mirror Direction: DisableAfterReverse and DisableAfterForward equal Reverse and
		/// Forward as integers.
		/// </summary>
		DisableAfterReverse = -1,
		DoNotDisable = 0,
		DisableAfterForward = 1,
	}

	/// <summary>
	/// What happens when the target object is disabled at the time of playing.
	/// </summary>

	public enum EnableCondition
	{
		DoNothing = 0,
		EnableThenPlay = 1,
		IgnoreDisabledState = 2,
	}
}
