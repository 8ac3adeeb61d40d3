using SOLNOTEC.SDK.Extension;

namespace SOLNOTEC.SDK.Device
{
	/// <summary>
	/// SOLNOTEC SDK Device UI List With Value as Button
	/// </summary>
	public class CPLLCSDKDeviceListInterlock : CPLLCSDKDeviceButtonList
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CPLLCSDKDeviceListInterlock"/> class.
		/// </summary>
		/// <param name="owner">Owner.</param>
		/// <param name="device">Device.</param>
		/// <param name="item">Item.</param>
		/// <param name="number">Number.</param>
		public CPLLCSDKDeviceListInterlock(ICPLLCOwner owner, SOLNOTEC.BaseClass.SOLNOTECListButtonsDevice device, string item, int number = 10)
			: base(owner, device, item, number)
		{
		}

		/// <summary>
		/// Overrides the base factory so this device's list is always an interlock list; the extra
		/// 100 is passed through unchanged.
		/// </summary>
		protected override CPLLCSDKExtensionUIButtonList newList(string item, int number)
		{
			onConsole?.Invoke(string.Format("CPLLCSDKDeviceListInterlock ({0}) Item: {1} Num: {2}", avh().Name, item, number));
			return new CPLLCSDKExtensionUIListInterlock(dyn(), dyo().coverType, 100, item, number);
		}

		/// <summary>
		/// Gets the current.
		/// </summary>
		/// <value>The current.</value>
		public string Current
		{
			get
			{
				// _list is typed as the base list; if it is not an interlock list the cast yields
				// null and Current returns an empty string rather than throwing.
				return (this._list as CPLLCSDKExtensionUIListInterlock)?.Current ?? string.Empty;
			}
		}

		/// <summary>
		/// Sets the mode.
		/// </summary>
		/// <param name="mode">Mode.</param>
		public void setMode(string mode)
		{
			// The mode change is always logged, but when _list is not an interlock list it is
			// silently dropped.
			onConsole?.Invoke("CPLLCSDKDeviceListInterlock (" + avh().Name + ") setMode: " + mode);
			(this._list as CPLLCSDKExtensionUIListInterlock)?.setMode(mode);
		}
	}
}
