/*
 * Walks every message type declared in six proto files, nested ones included, and fills each field
 * with a non-default value. It checks that each message comes back from bytes and from JSON, and
 * that it writes exactly one tag per field. Failures are gathered per type. A second test parses
 * one message's bytes as another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Proto;
using Xunit;

namespace Proto.Tests
{
    public class EveryMessageTests
    {
        static readonly FileDescriptor[] Files =
        {
            ConstReflection.Descriptor, ExcelconstReflection.Descriptor, DataReflection.Descriptor,
            BattleServerReflection.Descriptor, LoginServerReflection.Descriptor, GateServerReflection.Descriptor,
        };

        /// <summary>
        /// Map entry types have no CLR type, so they are dropped. Every other type is followed by
        /// its nested types, depth first.
        /// </summary>
        static IEnumerable<MessageDescriptor> WithNested(IEnumerable<MessageDescriptor> types) =>
            types.Where(t => t.ClrType != null).SelectMany(t => new[] { t }.Concat(WithNested(t.NestedTypes)));

        [Fact]
        public void EveryMessageIsItsDescriptorAndComesBackFromBytesAndJson()
        {
            var failures = new List<string>();
            var messages = WithNested(Files.SelectMany(f => f.MessageTypes)).ToList();
            // The expected total is 90. gate_server.proto gives 11 of them, its ten messages plus
            // the nested ShopItem, and excelconst.proto gives none because it declares only enums.
            Assert.Equal(1 + 13 + 45 + 20 + 11, messages.Count);
            foreach (var type in messages)
            {
                try
                {
                    Assert.Same(type, type.ClrType.GetProperty("Descriptor").GetValue(null));
                    var message = Fill(type);
                    var bytes = message.ToByteArray();
                    Assert.Equal(message, type.Parser.ParseFrom(bytes));
                    // Comparing tag sets checks that each field was written and nothing else, but
                    // not how often or in what order.
                    Assert.Equal(ExpectedTags(type), TagsIn(bytes));
                    Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), type));
                }
                catch (Exception e)
                {
                    // Catching here lets the loop go on, so one failing type does not hide the
                    // others.
                    failures.Add(type.FullName + ": " + e.Message);
                }
            }
            Assert.Empty(failures);
        }

        [Fact]
        public void FieldsThatAMessageDoesNotKnowAreSkipped()
        {
            var view = new B2C_ViewPlayerHero { Code = ErrorCode.Ok, Name = "hero", Level = 3 };
            view.Magics.Add(new HeroMagic { MagicKey = 7, Level = 2 });

            var join = B2C_JoinBattle.Parser.ParseFrom(view.ToByteArray());

            // To pass, Code must have the same field number and type in both messages, and the
            // other B2C_ViewPlayerHero fields must leave no trace in the parsed B2C_JoinBattle.
            Assert.Equal(new B2C_JoinBattle { Code = ErrorCode.Ok }, join);
        }

        static IMessage Fill(MessageDescriptor type)
        {
            var message = (IMessage)Activator.CreateInstance(type.ClrType);
            foreach (var field in type.Fields.InFieldNumberOrder())
            {
                if (field.IsMap)
                {
                    var entry = field.MessageType;
                    ((IDictionary)field.Accessor.GetValue(message))[Value(entry.FindFieldByNumber(1))] = Value(entry.FindFieldByNumber(2));
                }
                else if (field.IsRepeated)
                {
                    ((IList)field.Accessor.GetValue(message)).Add(Value(field));
                }
                else
                {
                    field.Accessor.SetValue(message, Value(field));
                }
            }
            return message;
        }

        // Values that are never the default, so every field is written; ints take two bytes.
        static object Value(FieldDescriptor field)
        {
            switch (field.FieldType)
            {
                case FieldType.Int32: return 300 + field.FieldNumber;
                case FieldType.Float: return 0.5f + field.FieldNumber;
                case FieldType.Bool: return true;
                case FieldType.String: return "s" + field.FieldNumber;
                // Takes the highest declared enum number, or 1 when that number is zero.
                // EquipmentType, whose only value is zero, therefore gets 1, which is not the
                // default and so is written.
                case FieldType.Enum: return Enum.ToObject(field.EnumType.ClrType, Math.Max(1, field.EnumType.Values.Last().Number));
                case FieldType.Message: return Fill(field.MessageType);
                default: throw new NotSupportedException(field.FieldType.ToString());
            }
        }

        /// <summary>
        /// Repeated fields, maps included, along with strings and messages, expect length-delimited
        /// tags, floats expect fixed32, and ints, bools and enums expect varint. A string at field
        /// 2, for example, gives (2 &lt;&lt; 3) | 2 = 18.
        /// </summary>
        static SortedSet<uint> ExpectedTags(MessageDescriptor type) => new SortedSet<uint>(type.Fields.InFieldNumberOrder().Select(field =>
            WireFormat.MakeTag(field.FieldNumber, field.IsRepeated || field.FieldType == FieldType.String || field.FieldType == FieldType.Message
                ? WireFormat.WireType.LengthDelimited
                : field.FieldType == FieldType.Float ? WireFormat.WireType.Fixed32 : WireFormat.WireType.Varint)));

        static SortedSet<uint> TagsIn(byte[] bytes)
        {
            var tags = new SortedSet<uint>();
            var input = new CodedInputStream(bytes);
            // ReadTag returns 0 at the end of input, and SkipLastField skips each payload, so a
            // nested message counts as one top-level tag.
            for (uint tag; (tag = input.ReadTag()) != 0; input.SkipLastField())
            {
                tags.Add(tag);
            }
            return tags;
        }
    }
}
