namespace SOLNOTEC.BaseClass
{
	/// <summary>Stand-in for the SOLNOTEC device: only what the lists read</summary>
	public class SOLNOTECListButtonsDevice
	{
		public string Name;
		public int coverType;
	}
}
