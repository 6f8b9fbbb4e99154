/*
 * Checks that the typed SOAP 1.1 message contracts for the GetTokenDefaultValue operations map to
 * and from their expected XML bodies. One theory turns each request into a message with
 * TypedMessageConverter and compares the body element with a literal string. The other builds a
 * reply body from a template, converts it into the response type and reads its fields back by
 * reflection.
 */
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Linq;
using ServiceClient.ApplicationService;
using Xunit;

namespace ServiceClient.Tests {
    public class MessageContractTests {
        /// <summary>
        /// Every expected and generated wrapper element uses this namespace, so a contract
        /// declaring another one fails all cases.
        /// </summary>
        const string Ns = "urn://DorririaExtensions/CodeExpert/Application/2026";

        /// <summary>
        /// The check is exact string equality, so child order matters. For example, the Double case
        /// must give subFunction, isMetric, then value.
        /// </summary>
        public static TheoryData<object, string> Requests => new TheoryData<object, string> {
            { new GetTokenDefaultValueStringRequest("Name", "abc"),
                $"<GetTokenDefaultValueString xmlns=\"{Ns}\"><subFunction>Name</subFunction><value>abc</value></GetTokenDefaultValueString>" },
            { new GetTokenDefaultValueBoolRequest("Visible", true),
                $"<GetTokenDefaultValueBool xmlns=\"{Ns}\"><subFunction>Visible</subFunction><value>true</value></GetTokenDefaultValueBool>" },
            { new GetTokenDefaultValueDoubleRequest("Width", true, 2.5),
                $"<GetTokenDefaultValueDouble xmlns=\"{Ns}\"><subFunction>Width</subFunction><isMetric>true</isMetric><value>2.5</value></GetTokenDefaultValueDouble>" },
            { new GetTokenDefaultValueIntRequest("Count", 7),
                $"<GetTokenDefaultValueInt xmlns=\"{Ns}\"><subFunction>Count</subFunction><value>7</value></GetTokenDefaultValueInt>" },
            { new GetTokenDefaultValueStateTokenStateRequest("State", "On"),
                $"<GetTokenDefaultValueStateTokenState xmlns=\"{Ns}\"><subFunction>State</subFunction><value>On</value></GetTokenDefaultValueStateTokenState>" },
        };

        [Theory]
        [MemberData(nameof(Requests))]
        public void RequestBecomesWrappedBody(object request, string expected) {
            var message = TypedMessageConverter.Create(request.GetType(), null).ToMessage(request, MessageVersion.Soap11);
            // ReadFrom takes only the first node of the body contents, which is the wrapper
            // element named after the operation.
            var body = (XElement)XNode.ReadFrom(message.GetReaderAtBodyContents());
            // DisableFormatting drops indentation so the output can match the one-line literal
            // character for character.
            Assert.Equal(expected, body.ToString(SaveOptions.DisableFormatting));
        }

        [Theory]
        [InlineData("GetTokenDefaultValueString", typeof(GetTokenDefaultValueStringResponse), "abc", "abc")]
        [InlineData("GetTokenDefaultValueBool", typeof(GetTokenDefaultValueBoolResponse), "true", true)]
        [InlineData("GetTokenDefaultValueDouble", typeof(GetTokenDefaultValueDoubleResponse), "2.5", 2.5)]
        [InlineData("GetTokenDefaultValueInt", typeof(GetTokenDefaultValueIntResponse), "7", 7)]
        [InlineData("GetTokenDefaultValueStateTokenState", typeof(GetTokenDefaultValueStateTokenStateResponse), "On", "On")]
        public void ReplyBodyIsReadIntoResponse(string operation, Type responseType, string valueXml, object expected) {
            // For "GetTokenDefaultValueInt" and "7" this gives a GetTokenDefaultValueIntResponse
            // element holding GetTokenDefaultValueIntResult true and value 7.
            var xml = $"<{operation}Response xmlns=\"{Ns}\"><{operation}Result>true</{operation}Result><value>{valueXml}</value></{operation}Response>";
            var message = Message.CreateMessage(MessageVersion.Soap11, null, XmlReader.Create(new StringReader(xml)));
            var response = TypedMessageConverter.Create(responseType, null).FromMessage(message);
            // The response types must expose fields named exactly {operation}Result and value, or
            // GetField returns null and the test throws.
            Assert.Equal(true, responseType.GetField(operation + "Result").GetValue(response));
            // The values are compared as boxed objects, so their types must match too: an int 7 or
            // a double 2.5, not some other numeric type.
            Assert.Equal(expected, responseType.GetField("value").GetValue(response));
        }
    }
}
