using System.Linq;
using SOLNOTEC.SDK.Device;

namespace SOLNOTEC.SDK.Extension
{
	/// <summary>SOLNOTEC SDK Extension UI List of Buttons</summary>
	public class CPLLCSDKExtensionUIButtonList
	{
		protected string[] buttons;

		public CPLLCSDKExtensionUIButtonList(ICPLLCOwner owner, int coverType, string item, int number)
		{
			buttons = item.Split(',').Take(number).ToArray();
		}
	}

	/// <summary>SOLNOTEC SDK Extension UI List of Buttons of which one is on at a time</summary>
	public class CPLLCSDKExtensionUIListInterlock : CPLLCSDKExtensionUIButtonList
	{
		public string Current { get; private set; } = "";

		public CPLLCSDKExtensionUIListInterlock(ICPLLCOwner owner, int coverType, int size, string item, int number)
			: base(owner, coverType, item, number)
		{
		}

		public void setMode(string mode)
		{
			if (buttons.Contains(mode))
				Current = mode;
		}
	}
}
