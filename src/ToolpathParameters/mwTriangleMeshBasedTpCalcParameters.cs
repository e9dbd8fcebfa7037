namespace MeldeRix.ToolpathParameters
{
	/// <summary>
	///   <para>Defines the machining direction mode for surface machining.</para>
	/// </summary>
	[System.Serializable]
	public enum TriangleMeshBasedTpCalcParamsMachiningDirectionMode
{
		/// <summary>
		///   <para>Just machining along the configured vector.</para>
		/// </summary>
		MdmTop = 0,
		/// <summary>
		///   <para>Just machining along the configured vector, recognizes other directions automatically.</para>
		/// </summary>
		MdmOtherDirecton = 1,
		/// <summary>
		///   <para>Machine along the configured vector and along a number of secondary directions (Integral to the Top).</para>
		/// </summary>
		MdmMultipleDirections = 2,
	}
	
	/// <summary>
	///   <para>Defines start direction for machining.</para>
	/// </summary>
	[System.Serializable]
	public enum TriangleMeshBasedTpCalcParamsStartDirection
{
		/// <summary>
		///   <para>Start direction is machining direction, which is 'Integral to the top' for multi-direction milling.</para>
		/// </summary>
		SdMachiningDirection = 0,
		/// <summary>
		///   <para>An optimal direction is selected based on the available machining directions.</para>
		/// </summary>
		SdOptimal = 1,
	}
}
