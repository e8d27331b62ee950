// Stand-in for the UsbHid library's command message: a command id and its data bytes.
namespace UsbHid.USB.Classes.Messaging
{
    public class CommandMessage
    {
        public byte CommandId { get; private set; }
        public byte[] Parameters { get; private set; }

        public CommandMessage(byte commandId, byte[] parameters)
        {
            CommandId = commandId;
            Parameters = parameters ?? new byte[0];
        }
    }
}
