/*
 * Lists the kinds of tool connection link, with implicit values Serial 0, Usb 1, Other 2 and IP 3,
 * so reordering members changes stored numbers.
 */
namespace Teltarex.Studio.Services.Tool
{
	public enum ToolConnectionLinkType
	{
		Serial,
		Usb,
		Other,
		IP
	}
}
