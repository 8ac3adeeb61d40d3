/*
 * Keeps a device and its owner and builds the button list it wraps while it is constructed; avh,
 * dyo and dyn give subclasses the stored device and owner.
 */
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;

namespace SOLNOTEC.SDK.Device
{
	/// <summary>Owner of a device's lists; the library's caller hands it in</summary>
	public interface ICPLLCOwner
	{
	}

	/// <summary>SOLNOTEC SDK Device UI List of Buttons</summary>
	public class CPLLCSDKDeviceButtonList
	{
		public static System.Action<string> onConsole;
		protected CPLLCSDKExtensionUIButtonList _list;
		ICPLLCOwner owner;
		SOLNOTECListButtonsDevice device;

		public CPLLCSDKDeviceButtonList(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number = 10)
		{
			this.owner = owner;
			this.device = device;
			// This runs after both fields are set because newList reads them; an override of
			// newList also runs here, before the subclass's constructor body.
			_list = newList(item, number);
		}

		protected virtual CPLLCSDKExtensionUIButtonList newList(string item, int number)
		{
			return new CPLLCSDKExtensionUIButtonList(owner, device.coverType, item, number);
		}

		protected SOLNOTECListButtonsDevice avh()
		{
			return device;
		}

		protected SOLNOTECListButtonsDevice dyo()
		{
			return device;
		}

		protected ICPLLCOwner dyn()
		{
			return owner;
		}
	}
}
