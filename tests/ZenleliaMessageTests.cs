/*
 * Round-trips zenlelia messages through their binary encoding and checks what survives: a
 * DASetOption carrying several nested messages and a repeated string list, and a Hilites list
 * holding one text, one area and one stamp entry. It also checks the failures when a required
 * field is left unset, and the merge rule when two encodings of the same message are concatenated.
 * Each test builds with the fluent builders, serializes with ToByteArray or WriteTo, and parses
 * back with ParseFrom.
 */
using System.IO;
using Google.ProtocolBuffers;
using Xunit;
using zenlelia;

namespace Tests
{
    public class ZenleliaMessageTests
    {
        [Fact]
        public void DASetOptionWithNestedMessagesSurvivesTheWire()
        {
            DASetOption option = DASetOption.CreateBuilder()
                .SetHandle(7).SetId(0x1234).SetType(DASetOption.Types.OptionType.MAILHEADERINFO)
                .SetMailHeaderInfo(DASetOption.Types.MailHeaderInfo.CreateBuilder()
                    .SetDwHeaderID(3).SetDwSubtypeID(1).SetWsMimeHeaderName("X-Mailer").SetWsMimeHeaderLabel("Mailer"))
                .SetDefaultPrintMargins(DASetOption.Types.DefaultPrintMargins.CreateBuilder()
                    .SetDwTop(1440).SetDwBottom(720).SetDwLeft(10).SetDwRight(20))
                .SetStringList(DASetOption.Types.StringList.CreateBuilder().AddStrings("one").AddStrings("two"))
                .SetPrintFontAlias(DASetOption.Types.PrintFontAlias.CreateBuilder().SetIncludeDefaults(true)
                    .AddFontAliasPairs(DASetOption.Types.FontAlias.CreateBuilder().SetOriginal("Arial").SetAlias("Helvetica")))
                .Build();

            // ToByteArray encodes the built message and ParseFrom decodes it through a fresh
            // builder, so every assertion below reads only what crossed the wire.
            DASetOption parsed = DASetOption.ParseFrom(option.ToByteArray());

            // Whole-message equality goes through the Equals override, which in the generated
            // messages here checks each field's presence flag as well as its value, so a set field
            // lost in transit fails even if its value equals the default.
            Assert.Equal(option, parsed);
            Assert.Equal("X-Mailer", parsed.MailHeaderInfo.WsMimeHeaderName);
            Assert.Equal("Mailer", parsed.MailHeaderInfo.WsMimeHeaderLabel);
            Assert.Equal(new[] { "one", "two" }, parsed.StringList.StringsList);
            Assert.Equal("Helvetica", parsed.PrintFontAlias.GetFontAliasPairs(0).Alias);
            // SerializedSize is computed and cached apart from the writer, so this checks that the
            // cached size and the bytes actually written agree.
            Assert.Equal(option.SerializedSize, option.ToByteArray().Length);
        }

        [Fact]
        public void HilitesOfEveryKindSurviveTheWire()
        {
            Color red = Color.CreateBuilder().SetRed(255).SetGreen(0).SetBlue(0).Build();
            Hilites hilites = Hilites.CreateBuilder().SetHandle(9)
                .AddHiliteList(Hilite.CreateBuilder().SetType(Hilite.Types.HiliteType.TEXT)
                    .SetText(HiliteText.CreateBuilder().SetStartACC(2).SetEndACC(5).SetForegroundColor(red).SetCharBold(true))
                    .AddProperties(HiliteProperty.CreateBuilder().SetName("author").SetValue("me")))
                .AddHiliteList(Hilite.CreateBuilder().SetType(Hilite.Types.HiliteType.AREA)
                    .SetArea(HiliteArea.CreateBuilder().SetSection(0).SetTop(1).SetLeft(2).SetWidth(3).SetHeight(4)
                        .SetUnits(HiliteUnits.PIXELS).SetUserData(5).SetFillColor(red).SetFillOpacity(0.5f)
                        .SetBorderTopColor(red).SetBorderTopThickness(1).SetBorderLeftColor(red).SetBorderLeftThickness(1)
                        .SetBorderBottomColor(red).SetBorderBottomThickness(2).SetBorderRightColor(red).SetBorderRightThickness(2)
                        .SetBorderStyle(HiliteArea.Types.HiliteAreaBorderStyle.DASH)))
                .AddHiliteList(Hilite.CreateBuilder().SetType(Hilite.Types.HiliteType.STAMP)
                    .SetStamp(HiliteStamp.CreateBuilder().SetSection(0).SetTop(1).SetLeft(2).SetWidth(3).SetHeight(4)
                        .SetUnits(HiliteUnits.TWIPS).SetUserData(6).SetOpacity(1f)
                        .SetSizeMode(HiliteStamp.Types.HiliteStampSizeMode.FIT).SetStampName("approved")))
                .Build();

            Hilites parsed = Hilites.ParseFrom(hilites.ToByteArray());

            Assert.Equal(hilites, parsed);
            Assert.Equal(3, parsed.HiliteListCount);
            Assert.Equal(255, parsed.GetHiliteList(0).Text.ForegroundColor.Red);
            Assert.Equal("me", parsed.GetHiliteList(0).GetProperties(0).Value);
            // 0.5 is exactly representable as a float, so exact equality after the round trip is
            // expected, with no tolerance.
            Assert.Equal(0.5f, parsed.GetHiliteList(1).Area.FillOpacity);
            Assert.Equal(HiliteArea.Types.HiliteAreaBorderStyle.DASH, parsed.GetHiliteList(1).Area.BorderStyle);
            Assert.Equal("approved", parsed.GetHiliteList(2).Stamp.StampName);
        }

        [Fact]
        public void MissingRequiredFieldFailsOnBuildAndOnParse()
        {
            EXOpenExport.Builder partial = EXOpenExport.CreateBuilder().SetHandle(1).SetFormat(2);
            // Only Handle and Format are set, so Build is expected to reject the message as
            // incomplete with UninitializedMessageException.
            Assert.Throws<UninitializedMessageException>(() => partial.Build());

            // BuildPartial skips that check and still yields bytes for the incomplete message;
            // parsing them is expected to fail with InvalidProtocolBufferException instead of
            // returning a half-filled message.
            byte[] bytes = partial.BuildPartial().ToByteArray();
            Assert.Throws<InvalidProtocolBufferException>(() => EXOpenExport.ParseFrom(bytes));

            // The same rule is expected for a nested message type built on its own: a
            // MailHeaderInfo with just DwHeaderID set does not build.
            DASetOption.Types.MailHeaderInfo.Builder header = DASetOption.Types.MailHeaderInfo.CreateBuilder().SetDwHeaderID(1);
            Assert.Throws<UninitializedMessageException>(() => header.Build());
        }

        [Fact]
        public void FieldRepeatedOnTheWireKeepsTheLaterValue()
        {
            // Both encodings go back to back into one stream with no length prefix, so the parser
            // sees a single message in which every field appears twice.
            MemoryStream stream = new MemoryStream();
            EXOpenExport.CreateBuilder().SetHandle(1).SetFormat(2).SetIoId(3).Build().WriteTo(stream);
            EXOpenExport.CreateBuilder().SetHandle(4).SetFormat(2).SetIoId(3).Build().WriteTo(stream);

            EXOpenExport parsed = EXOpenExport.ParseFrom(stream.ToArray());

            // A scalar field read again overwrites the earlier value: Handle arrives as 1, then 4,
            // and ends as 4, while Format and IoId are the same in both copies.
            Assert.Equal(4, parsed.Handle);
        }
    }
}
