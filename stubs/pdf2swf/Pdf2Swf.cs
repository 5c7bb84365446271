// SWFTools stand-in: pdf2swf.exe, called as `pdf2swf file.pdf -o file.swf` (other options are
// passed over). SWFTools can't be had on this machine, so this plain stand-in reads the PDF and
// writes a valid SWF with one empty frame for each page, its frame size from the first page's
// MediaBox (1 point = 1 pixel). It exits non-zero, writing nothing, when the input is no PDF.
// Paths may be written Windows-style (dir\file).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

static class Pdf2Swf
{
    static int Main(string[] args)
    {
        string input = null, output = null;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "-o" && i + 1 < args.Length) output = args[++i];
            else if (!args[i].StartsWith("-")) input = args[i];
        }
        if (input == null || output == null)
        {
            Console.Error.WriteLine("usage: pdf2swf file.pdf -o file.swf");
            return 1;
        }

        string pdf;
        try
        {
            pdf = Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(input.Replace('\\', '/')));
        }
        catch (IOException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
        int pages = Regex.Matches(pdf, @"/Type\s*/Page(?![A-Za-z])").Count;
        Match box = Regex.Match(pdf, @"/MediaBox\s*\[\s*([-\d.]+)\s+([-\d.]+)\s+([-\d.]+)\s+([-\d.]+)\s*\]");
        if (!pdf.StartsWith("%PDF-") || pages == 0 || !box.Success)
        {
            Console.Error.WriteLine("not a PDF with pages: " + input);
            return 1;
        }

        Func<int, double> number = g => double.Parse(box.Groups[g].Value, CultureInfo.InvariantCulture);
        int width = (int)Math.Round((number(3) - number(1)) * 20), height = (int)Math.Round((number(4) - number(2)) * 20);
        File.WriteAllBytes(output.Replace('\\', '/'), Swf(width, height, pages));
        Console.WriteLine(pages + " pages written to " + output);
        return 0;
    }

    // SWF 9: header, frame size in twips, 1 frame per second, a white background, one ShowFrame a page, End.
    static byte[] Swf(int width, int height, int frames)
    {
        int bits = 1;
        while ((1 << (bits - 1)) <= Math.Max(width, height)) bits++;
        List<bool> rect = new List<bool>();
        Action<int, int> put = (value, count) => { for (int i = count - 1; i >= 0; i--) rect.Add(((value >> i) & 1) == 1); };
        put(bits, 5);
        put(0, bits); put(width, bits); put(0, bits); put(height, bits);

        List<byte> body = new List<byte>();
        for (int i = 0; i < rect.Count; i += 8)
        {
            int b = 0;
            for (int j = 0; j < 8; j++) b = (b << 1) | (i + j < rect.Count && rect[i + j] ? 1 : 0);
            body.Add((byte)b);
        }
        body.AddRange(new byte[] { 0x00, 0x01, (byte)frames, (byte)(frames >> 8) });
        body.AddRange(new byte[] { 0x43, 0x02, 0xFF, 0xFF, 0xFF });
        for (int i = 0; i < frames; i++) body.AddRange(new byte[] { 0x40, 0x00 });
        body.AddRange(new byte[] { 0x00, 0x00 });

        int length = 8 + body.Count;
        List<byte> swf = new List<byte> { (byte)'F', (byte)'W', (byte)'S', 9, (byte)length, (byte)(length >> 8), (byte)(length >> 16), (byte)(length >> 24) };
        swf.AddRange(body);
        return swf.ToArray();
    }
}
