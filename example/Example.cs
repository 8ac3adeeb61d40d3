/*
 * Builds an interlock list from the device name and item list in the arguments, then sets each
 * remaining argument as a mode and prints the current one.
 */
#:project ../src
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Device;

CPLLCSDKDeviceButtonList.onConsole = Console.WriteLine;
var list = new CPLLCSDKDeviceListInterlock(new Owner(), new SOLNOTECListButtonsDevice { Name = args[0] }, args[1]);
foreach (var mode in args[2..])
{
	list.setMode(mode);
	Console.WriteLine("Current: " + list.Current);
}

/// <summary>Example owner</summary>
class Owner : ICPLLCOwner
{
}
