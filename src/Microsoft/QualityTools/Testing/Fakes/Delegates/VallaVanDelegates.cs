namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
	/// <summary>
	/// Holds all delegates of 'VallaVan' found in the assembly under test
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
    public static class VallaVanDelegates
    {
        #region Method delegates
        /// <summary>
        /// Needed because the generic Action types cannot take a by-reference parameter.
        /// </summary>
        public delegate void Ref0Action4<TRef0, T1, T2, T3>(ref TRef0 p0, T1 _01, T2 _02, T3 _03);

	/// <summary>
	/// Same shape, but the instance comes first and the by-reference argument second.
	/// </summary>
	public delegate void Ref1Action5<T0, TRef1, T2, T3, T4>(T0 @this, ref TRef1 p1, T2 _01, T3 _02, T4 _03);
        #endregion
    }
}
