/*
 * Checks an interlock list over three items for the line it sends to onConsole and for which modes
 * setMode accepts.
 */
#:package xunit.v3@3.2.2
#:project ../src
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Device;
using Xunit;

/// <summary>Tests of the interlock list's jobs</summary>
public class InterlockTests : ICPLLCOwner
{
	CPLLCSDKDeviceListInterlock build(int number) => new(this, new SOLNOTECListButtonsDevice { Name = "Arm" }, "Auto,Manual,Stop", number);

	[Fact]
	public void BuildingLogsItemAndNumber()
	{
		string line = null;
		CPLLCSDKDeviceButtonList.onConsole = s => line = s;
		build(2);
		Assert.Equal("CPLLCSDKDeviceListInterlock (Arm) Item: Auto,Manual,Stop Num: 2", line);
	}

	[Fact]
	public void SetModeTurnsOnOnlyListedValues()
	{
		var list = build(2);
		list.setMode("Manual");
		// With number 2 the assertion expects Stop, past the limit, to be ignored just like the
		// unlisted Fly.
		list.setMode("Stop");
		list.setMode("Fly");
		Assert.Equal("Manual", list.Current);
	}
}
