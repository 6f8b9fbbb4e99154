// Prints the SOAP message of a GetTokenDefaultValueDouble request made from the command line
// (subFunction isMetric value), then reads a reply envelope from standard input, if one comes.
using System;
using System.Globalization;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using ServiceClient.ApplicationService;

var request = new GetTokenDefaultValueDoubleRequest(args[0], bool.Parse(args[1]), double.Parse(args[2], CultureInfo.InvariantCulture));
Console.WriteLine(TypedMessageConverter.Create(typeof(GetTokenDefaultValueDoubleRequest), null).ToMessage(request, MessageVersion.Soap11));

if (Console.IsInputRedirected && Console.In.Peek() >= 0) {
    var reply = Message.CreateMessage(XmlReader.Create(Console.In), int.MaxValue, MessageVersion.Soap11);
    var response = (GetTokenDefaultValueDoubleResponse)TypedMessageConverter.Create(typeof(GetTokenDefaultValueDoubleResponse), null).FromMessage(reply);
    Console.WriteLine($"result: {response.GetTokenDefaultValueDoubleResult}");
    Console.WriteLine($"value: {response.value.ToString(CultureInfo.InvariantCulture)}");
}
