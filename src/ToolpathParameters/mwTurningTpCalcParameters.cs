namespace MeldeRix.ToolpathParameters
{
	/// <summary>
	///   <para>The possible values for the spindle position.</para>
	/// </summary>
	///
	/// <seealso cref="MeldeRix.ToolpathParameters.TurningTpCalcParameters.SpindlePosition-get">mw.TurningTpCalcParameters.SpindlePosition</seealso>
	/// <seealso cref="MeldeRix.ToolpathParameters.TurningTpCalcParameters.SpindlePosition-set">TurningTpCalcParameters.SpindlePosition</seealso>
	[System.Serializable]
	public enum TurningTpCalcParamsSpindlePosition
{
		/// <summary>
		///   <para>Spindle position is left.</para>
		/// </summary>
		SpLeft = 0,
		/// <summary>
		///   <para>Spindle position is right.</para>
		/// </summary>
		SpRight = 1,
		/// <summary>
		///   <para>Spindle position is both.</para>
		/// </summary>
		SpBoth = 2,
	}
	
	/// <summary>
	///   <para>The possible values for tool orientation.</para>
	/// </summary>
	///
	/// <remarks>
	///   <para mtpsnippet="IntroDoxyParamsTurningToolOrientation">X axis is parallel to tool orientation, +X direction points towards the left (used as the first coordinate in the x-z plane) and -X direction points towards the right. Z axis is perpendicular to tool orientation, +Z direction is defined as in one with rotation +X to +Z is counter-clockwise, and -Z direction towards the spindle.</para>
	/// </remarks>
	///
	/// <seealso cref="MeldeRix.ToolpathParameters.TurningTpCalcParameters.ToolOrientation-get">mw.TurningTpCalcParameters.ToolOrientation</seealso>
	/// <seealso cref="MeldeRix.ToolpathParameters.TurningTpCalcParameters.ToolOrientation-set">TurningTpCalcParameters.ToolOrientation</seealso>
	[System.Serializable]
	public enum TurningTpCalcParamsToolOrientation
{
		/// <summary>
		///   <para>Quill Z direction is parallel to world X.</para>
		/// </summary>
		ToXAxis = 0,
		/// <summary>
		///   <para>Quill Z direction is parallel to world Z.</para>
		/// </summary>
		ToZAxis = 1,
	}
}
