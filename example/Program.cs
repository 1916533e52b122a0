// Writes an enum and a message through DataSerializer2, then reads a message back from bytes
// holding fields that the message does not know.
var model = new DataSerializer2();

var stream = new System.IO.MemoryStream();
model.Serialize(stream, (eSiegeReplaceType) 3);
System.Console.WriteLine("eSiegeReplaceType 3: " + System.BitConverter.ToString(stream.ToArray()));

stream = new System.IO.MemoryStream();
model.Serialize(stream, new ServerNet.Protocol.Tcp.C2G_SIEGE_SEND_REQ());
System.Console.WriteLine("C2G_SIEGE_SEND_REQ: " + stream.Length + " bytes");

// Field 1 = 150 (varint), field 2 = "hi" (length-delimited).
byte[] bytes = { 0x08, 0x96, 0x01, 0x12, 0x02, 0x68, 0x69 };
object read = model.Deserialize(new System.IO.MemoryStream(bytes), null, typeof(ServerNet.Protocol.Tcp.SRaidRoomInfo));
System.Console.WriteLine(System.BitConverter.ToString(bytes) + " read as " + read.GetType().FullName);
