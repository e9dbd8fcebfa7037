namespace MeldeRix
{
	/// <summary>
	///   <para>The direction for stepping.</para>
	/// </summary>
	[System.Serializable]
	public enum StepDirection
{
		/// <summary>
		///   <para>Step away from the containing curve.</para>
		/// </summary>
		WeldingParamsStepDirectionFromCurveAway = 0,
		/// <summary>
		///   <para>Step towards the containing curve.</para>
		/// </summary>
		WeldingParamsStepDirectionTowardsCurve = 1,
	}
	
	/// <summary>
	///   <para>The definition of the A and C axes in the verifier.</para>
	/// </summary>
	///
	/// <remarks>
	///   <para mtpsnippet="IntroDoxyParamsVTurningRotaryAxis">The supported rotary axes are XAxis, YAxis and ZAxis. Axis directions can be positive or negative with the picker. Only perpendicular axes for A and C are allowed.</para>
	///   <para>The capital letter is the axis around which the rotation revolves. If A-axis is XAxis then C is either YAxis or ZAxis. XAxis = [ (1, 0, 0) or (-1, 0, 0) ], YAxis = [ (0, 1, 0) or (0, -1, 0) ], ZAxis = [ (0, 0, 1) or (0, 0, -1) ]</para>
	/// </remarks>
	[System.Serializable]
	public enum VerifierTurningRotaryAxis
{
		/// <summary>
		///   <para>X</para>
		/// </summary>
		XAxis = 0,
		/// <summary>
		///   <para>Y</para>
		/// </summary>
		YAxis = 1,
		/// <summary>
		///   <para>Z</para>
		/// </summary>
		ZAxis = 2,
	}
	
	/// <summary>
	///   <para>The definition of spindle mode for the verifier.</para>
	/// </summary>
	///
	/// <remarks>
	///   <para>These values are used to set or get the spindle mode of the verifier. </para>
	/// </remarks>
	///
	/// <seealso cref="MeldeRix.Verification.VerifierTurning.SpindleMode-get">mw.VerifierTurning.SpindleMode</seealso>
	/// <seealso cref="MeldeRix.Verification.VerifierTurning.SpindleMode-set">VerifierTurning.SpindleMode</seealso>
	[System.Serializable]
	public enum VerifierTurningSpindleMode
{
		/// <summary>
		///   <para>No material is removed.</para>
		/// </summary>
		Off = 0,
		/// <summary>
		///   <para>Material is removed.</para>
		/// </summary>
		On = 1,
		/// <summary>
		///   <para>Material is removed when the spindle rotation is set to on.</para>
		/// </summary>
		AutoSelect = 2,
	}
}
