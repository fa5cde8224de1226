// The game's part on top of the library: a config loaded from XML, then two requests sent over a
// loopback connection, answered by a stand-in for the game server (plus its config-change notify),
// and the replies brought to the logic. No server is rebuilt here: the stand-in only answers these.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using ClientServerCommon;
using WeldaNix.ClientHelper;
using Wiring;
using P = com.weldanix.corgi.protocol;

// The config: register its type names, load it from the XML file beside the program, look one up.
EquipmentConfig.Initizlize();
var equipmentConfig = new EquipmentConfig();
equipmentConfig.LoadFromXml(SecurityElementXml.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "EquipmentConfig.xml"))));
equipmentConfig.ConstructLogicData(new ConfigDatabase(), 0);
var dart = equipmentConfig.GetEquipmentById(0x1001);
Console.WriteLine($"config: equipment 0x1001 is type {dart.type} (weapon type {dart.weaponType}), quality {dart.qualityLevel}");

// The connection: a loopback TCP pair, the client's end and the server's.
var listener = new TcpListener(IPAddress.Loopback, 0);
listener.Start();
using var client = new TcpClient();
client.Connect((IPEndPoint)listener.LocalEndpoint);
using var server = listener.AcceptTcpClient();
listener.Stop();

// The client: transmitter, receive side, handlers over one logic; a reply's id is its request's + 1.
var serializer = new WeldaNix.ClientHelper.MetaDataProtobufSerializer();
var transmitter = new Transmitter(client.GetStream(), serializer);
var dispatcher = new MessageDispatcher(client.GetStream(), serializer);
var logic = new Logic();
var tutorial = new CG_CompleteTutorialReqHandler(logic, transmitter);
var doContinue = new CG_DoContinueReqHandler(logic, transmitter);
var configChanged = new CG_ConfigChangedNotifyReqHandler(logic, transmitter);
const int ConfigChangedNotifyId = 328100; // the server's notify has no request: its id is ours to give
dispatcher.Subscribe(327796 + 1, typeof(P.GC_CompleteTutorialRes), tutorial.OnGC_CompleteTutorialRes);
dispatcher.Subscribe(328052 + 1, typeof(P.GC_DoContinueRes), doContinue.OnGC_DoContinueRes);
dispatcher.Subscribe(ConfigChangedNotifyId, typeof(P.GC_ConfigChangedNotify), configChanged.OnGC_ConfigChangedNotifyRes);

// The game server's stand-in: reads the request frames and answers each with its reply.
var serverOut = new Transmitter(server.GetStream(), serializer);
var serverIn = new MessageDispatcher(server.GetStream(), serializer);
serverIn.Subscribe(327796, typeof(P.CG_CompleteTutorialReq), m =>
{
    var req = (P.CG_CompleteTutorialReq)m.Protocol;
    Console.WriteLine($"server: tutorial {req.tutorialId} completed (callback {req.callback})");
    serverOut.Send(new P.GC_CompleteTutorialRes { callback = req.callback, result = 0 }, 327796 + 1);
    return HandlerAction.TERMINAL;
});
serverIn.Subscribe(328052, typeof(P.CG_DoContinueReq), m =>
{
    var req = (P.CG_DoContinueReq)m.Protocol;
    Console.WriteLine($"server: continue lamp of type {req.type} (callback {req.callback})");
    serverOut.Send(new P.GC_DoContinueRes { callback = req.callback, result = 0, status = req.type + 1 }, 328052 + 1);
    serverOut.Send(new P.GC_ConfigChangedNotify { result = 0 }, ConfigChangedNotifyId);
    return HandlerAction.TERMINAL;
});

tutorial.CG_CompleteTutorialReq(1, 5);
doContinue.CG_DoContinueReq(2, 1);
for (int i = 0; i < 2; i++) serverIn.ReceiveOne();
for (int i = 0; i < 3; i++) dispatcher.ReceiveOne();

// The game's logic: prints what the handlers hand it.
class Logic : IClientHelper_Tutorial, IClientHelper_Continue, IClientHelper_ConfigChangedGS
{
    public Action<int, int> OnCompleteTutorial => (callback, result) =>
        Console.WriteLine($"logic: tutorial completed, callback {callback}, result {result}");

    public void OnQueryContinueUpdate(int callback, int result, int status, System.Collections.Generic.List<WeldaNix.ClientClass.ContinueSingleLamp> accumulateLamps,
        System.Collections.Generic.List<WeldaNix.ClientClass.ContinueSingleLamp> prayLamps, System.Collections.Generic.List<WeldaNix.ClientClass.LampGroup> lampGroups) { }

    public void OnDoContinue(int callback, int result, int status, WeldaNix.ClientClass.CostAndRewardAndSync costAndRewardAndSync) =>
        Console.WriteLine($"logic: continue lamp done, callback {callback}, result {result}, status {status}");

    public Action<int> OnConfigChangedGS => result =>
        Console.WriteLine($"logic: the server's config changed, result {result}");
}
