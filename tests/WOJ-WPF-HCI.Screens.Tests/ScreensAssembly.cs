/*
 * Reads the built screens DLL from the test output folder as metadata, without loading it as code.
 * Static fields initialize in textual order, so Pe and Metadata exist before ReadBaml fills Baml.
 * Type finds a type by its full name, and Strings and FieldTypeName then read that type's method
 * IL and field signatures.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;

namespace WOJ_WPF_HCIScreens.Tests
{
    /// <summary>
    /// The built WOJ-WPF-HCI.Screens.dll read as data, since WPF does not run here.
    /// </summary>
    public static class ScreensAssembly
    {
        private static readonly PEReader Pe = new PEReader(
            new MemoryStream(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "WOJ-WPF-HCI.Screens.dll"))));

        public static readonly MetadataReader Metadata = Pe.GetMetadataReader();

        /// <summary>The compiled XAML in g.resources, by resource key (setup.baml, ...).</summary>
        public static readonly Dictionary<string, byte[]> Baml = ReadBaml();

        public static TypeDefinition Type(string fullName)
        {
            // Single throws unless exactly one type's namespace, a dot and its name together equal
            // fullName.
            return Metadata.TypeDefinitions.Select(Metadata.GetTypeDefinition).Single(
                t => Metadata.GetString(t.Namespace) + "." + Metadata.GetString(t.Name) == fullName);
        }

        /// <summary>The strings that a method loads with ldstr.</summary>
        public static IEnumerable<string> Strings(TypeDefinition type, string method)
        {
            var definition = type.GetMethods().Select(Metadata.GetMethodDefinition)
                .Single(m => Metadata.GetString(m.Name) == method);
            var il = Pe.GetMethodBody(definition.RelativeVirtualAddress).GetILBytes();
            for (var i = 0; i + 4 < il.Length; i++)
            {
                // Each byte is tried as an ldstr opcode followed by a four-byte little-endian
                // token whose top byte marks the user-string heap, and the loop bound keeps that
                // token inside the array. For example, token 0x70000001 is stored as bytes 01 00
                // 00 70, and the mask leaves heap offset 1.
                if (il[i] == (byte)ILOpCode.Ldstr && il[i + 4] == (byte)HandleKind.UserString)
                {
                    yield return Metadata.GetUserString(MetadataTokens.UserStringHandle(BitConverter.ToInt32(il, i + 1) & 0xFFFFFF));
                }
            }
        }

        /// <summary>The name of a field's declared type, such as RadioButton.</summary>
        public static string FieldTypeName(TypeDefinition type, string field)
        {
            var definition = type.GetFields().Select(Metadata.GetFieldDefinition)
                .Single(f => Metadata.GetString(f.Name) == field);
            var signature = Metadata.GetBlobReader(definition.Signature);
            signature.ReadSignatureHeader();
            signature.ReadSignatureTypeCode();
            // The cast works only when the field's type is a class or value type referenced from
            // another assembly, such as a WPF control.
            return Metadata.GetString(Metadata.GetTypeReference((TypeReferenceHandle)signature.ReadTypeHandle()).Name);
        }

        private static Dictionary<string, byte[]> ReadBaml()
        {
            var resource = Metadata.ManifestResources.Select(Metadata.GetManifestResource)
                .Single(r => Metadata.GetString(r.Name) == "WOJ-WPF-HCI.Screens.g.resources");
            var blob = Pe.GetSectionData(Pe.PEHeaders.CorHeader.ResourcesDirectory.RelativeVirtualAddress).GetReader();
            // The resource's offset counts from the start of the CLI resources directory, where a
            // four-byte length comes before the .resources data.
            blob.Offset = (int)resource.Offset;
            var reader = new ResourceReader(new MemoryStream(blob.ReadBytes(blob.ReadInt32())));
            var baml = new Dictionary<string, byte[]>();
            var entries = reader.GetEnumerator();
            while (entries.MoveNext())
            {
                // Each key maps to the raw stored bytes, and the resource's type name is dropped.
                reader.GetResourceData((string)entries.Key, out _, out var data);
                baml[(string)entries.Key] = data;
            }
            return baml;
        }
    }
}
