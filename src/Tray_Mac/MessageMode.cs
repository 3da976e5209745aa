/*
 * Defines the two message modes, Chat and Note.
 */
namespace Tray_Mac {
	public enum MessageMode {
		Chat,
		Note
	}
}
