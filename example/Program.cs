using VelneVik.Protocol;

// Reads a session code as a person types it, then sends and reads back the JoinMessage for it.
var typed = string.Join(' ', args);
var code = SessionCode.Normalize(typed);
if (code is null)
{
    Console.WriteLine($"\"{typed}\" is not a session code.");
    return 1;
}

Console.WriteLine($"Session code: {SessionCode.Format(code)}");

var json = ProtocolJson.Serialize(new JoinMessage(code));
Console.WriteLine($"Wire JSON:    {json}");

if (!ProtocolJson.TryDeserialize(json, out var message))
{
    Console.WriteLine("The wire JSON did not read back.");
    return 1;
}

Console.WriteLine($"Read back:    {message}");
return 0;
