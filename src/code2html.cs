/*
 * Scans C-like source text one character at a time and returns a copy of it plus coloured ranges
 * for comments, quoted strings, preprocessor directives, keywords, declaration words, known
 * constants and numbers. Generate resets the shared static state and runs Parse, which writes
 * output through PutChar and PutString and marks each coloured span with StartBlock and EndBlock.
 * Range offsets refer to the returned text, which differs from the input where tabs are expanded
 * to spaces. Every word list is matched ignoring case.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Drawing = System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft;
using Microsoft.Office.Tools.Word;
using Microsoft.Office;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

/**
* Converts a code file into coloured ranges
*/

internal class code2html
{
    /// <summary>
    /// Tab stop width: PutChar pads each tab with spaces up to the next multiple of this column
    /// count.
    /// </summary>
    private const int ZTABTOSPACES = 4;

    /// <summary>
    /// DEFAULT is only the starting value of s_zType; every EndBlock here follows a StartBlock in
    /// the same branch, so stored ranges carry a real category.
    /// </summary>
    public enum ZTYPE { DEFAULT = -1, ZCOMMENT = 0, ZSTRING = 1, ZMACRO = 2, ZKEYWORDS = 3, ZDECLARATIONS = 4, ZUNIQUE = 5 };
    /// <summary>
    /// The range being built, where StartBlock sets its category and start and EndBlock adds the
    /// end and stores it; only one range is open at a time.
    /// </summary>
    static ZTYPE s_zType = ZTYPE.DEFAULT;
    static int s_startIndex = 0;
    static int s_endIndex = 0;
    static List<ColourItem_c> s_colourItems = new List<ColourItem_c>();

    public static string Generate(string str, out List<ColourItem_c> colourItems)
    {
        // A fresh list per call keeps ranges from an earlier call out of this result, and the
        // output column starts at 0. All parse state is static, so calls must not overlap.
        s_colourItems = new List<ColourItem_c>();
        s_column = 0;

        string code = "";
        code += PageHead();
        code += PreCode();
        code += Parse(str);
        // When a token or directive word reaches the end of input, the '\0' end marker is written
        // as its stop character; it is always the last character, so removing it moves no range.
        code = code.Replace("\0", "");
        code += PostCode();
        code += PageFoot();

        colourItems = s_colourItems;
        return code;
    }

    /// <summary>
    /// A half-open span [m_startIndex, m_endIndex) of the text Generate returns; the head and
    /// pre-code pieces are empty, so Parse's offsets apply directly. Example: "if x" yields one
    /// ZKEYWORDS item from 0 to 2.
    /// </summary>
    public class ColourItem_c
    {
        public int m_startIndex;
        public int m_endIndex;
        public ZTYPE m_zType;
        public ColourItem_c(int start, int end, ZTYPE type)
        {
            m_startIndex = start;
            m_endIndex = end;
            m_zType = type;
        }

    }
    static void StartBlock(ZTYPE zType, int index)
    {
        s_startIndex = index;
        s_zType = zType;
    }
    static void EndBlock(int index, int debugIndx)
    {
        s_endIndex = index;
        s_colourItems.Add(new ColourItem_c(s_startIndex, s_endIndex, s_zType));
    }
    static string PreCode()
    {
        return "";
    }


    static string PostCode()
    {
        return "";
    }


    /// <summary>
    /// Column since the last line break, used only for tab expansion; it is static, so Generate
    /// resets it for each call.
    /// </summary>
    static int s_column = 0;

    /// <summary>
    /// Each pass reads one character and either copies it or hands the run starting there to the
    /// comment, string, directive or token branch, which consumes and writes the whole run. Parsing
    /// stops at the first '\0' from GetNextChar, so a NUL character inside the text ends it early.
    /// </summary>
    static string Parse(string str)
    {
        string outStr = "";
        int indx = 0;

        while (true)
        {
            char c = GetNextChar(ref str, ref indx);
            if (c == '\0') { return outStr; }

            if (c == '/')                               // parse comments
            {
                c = GetNextChar(ref str, ref indx);
                if (c == '\0') { PutChar(ref outStr, '/'); return outStr; }

                if ((c == '/') || (c == '*'))
                {
                    char[] cch = { '\0', '\0' };   /* inside a comment? */

                    char type = c;
                    StartBlock(ZTYPE.ZCOMMENT, outStr.Length);
                    PutChar(ref outStr, '/');
                    PutChar(ref outStr, c);
                    while (true)
                    {
                        cch[1] = GetNextChar(ref str, ref indx);
                        if (cch[1] == '\0') { break; }

                        PutChar(ref outStr, cch[1]);
                        if ((type == '/' && ((cch[1] == '\n') || (cch[1] == '\r'))) ||
                                          (type == '*' && (cch[0] == '*' && cch[1] == '/')))
                        {
                            break; /* exit loop */
                        }
                        cch[0] = cch[1];
                    }
                    EndBlock(outStr.Length, indx);
                }
                else
                {
                    /* not a comment */
                    indx--;
                    // The decrement above gave back the character after '/', so the next pass
                    // parses it itself; in /"x" the quote still opens a string.
                    PutChar(ref outStr, '/');
                }

            }
            else if ((c == '\'') || (c == '"'))			// parse strings
            {
                // Both quotes fall inside the range; if the input ends before the closing quote,
                // Parse returns and no range is added.
                StartBlock(ZTYPE.ZSTRING, outStr.Length);
                int qtype = c;
                // bflag is 1 only right after an unescaped backslash. In "a\\" the second
                // backslash clears it, so the next quote closes; in "a\"b" only the last quote
                // closes.
                int bflag = 0;		/* flag if backslashed */
                PutChar(ref outStr, c);
                while (true)
                {
                    c = GetNextChar(ref str, ref indx);
                    if (c == '\0') { return outStr; }

                    PutChar(ref outStr, c);
                    if (c == qtype && bflag != 1) { break; } /* exit loop */

                    if (c == '\\' && bflag != 1) bflag = 1;
                    else bflag = 0;
                }
                EndBlock(outStr.Length, indx);
            }
            else if (c == '#')				// parse c prepocessor macros/defines
            {
                // Only ' ' is skipped after '#', and those spaces are coloured with it; the first
                // other character starts the word without a letter check. Input ending here adds
                // no range.
                StartBlock(ZTYPE.ZMACRO, outStr.Length);
                PutChar(ref outStr, c);
                while (true)
                {
                    c = GetNextChar(ref str, ref indx);
                    if (c == '\0') { return outStr; }

                    if (c != ' ') { break; }
                    PutChar(ref outStr, c);
                }
                string buf = "";
                buf = buf + c;

                int i;
                // The directive word holds at most 32 characters and stops at the first one
                // IsAlpha rejects, and that character is written at the PutChar below. A word cut at
                // 32 already holds its last character.
                for (i = 1; i < 32; i++)
                {
                    c = GetNextChar(ref str, ref indx);
                    if ((c == '\0') || (IsAlpha(c) == false)) { break; }
                    buf = buf + c;
                }

                if (IsMacro(ref buf) == true)
                {
                    PutString(ref outStr, buf);
                    EndBlock(outStr.Length, indx);
                }
                else
                {
                    EndBlock(outStr.Length, indx);
                    PutString(ref outStr, buf);
                }
                if (i < 32) PutChar(ref outStr, c);
            }
            else if ((IsLower(c) == true) || (IsAlphaNum(c) == true) || (c == '_'))    // source

            {
                // Tokens are runs of ASCII letters, digits and '_', so a run starting with a digit
                // lands here and is checked by IsNumber; other characters are copied singly by the
                // last branch.
                string buf = "";    /* temporary buffer for tokens */
                buf = buf + c;
                int i;
                // A token holds at most 32 characters, and the character that ended it is written
                // as plain output after classification. A token cut at 32 already holds its last
                // character.
                for (i = 1; i < 32; i++)
                {
                    c = GetNextChar(ref str, ref indx);
                    if ((c == '\0') || (IsLower(c) == false) &&
                            (IsAlphaNum(c) == false) && (c != '_')) { break; }
                    buf = buf + c;
                }
                PutToken(ref outStr, ref buf, indx);
                // The stop character is never re-examined, so a quote or slash right after a token
                // is plain text: in x"ab" the first quote is copied, ab becomes a token and the
                // last quote stops it, so no string range is made.
                if (i < 32) PutChar(ref outStr, c);
            }                                     /* output token or char */
            else
            {
                PutChar(ref outStr, c);
            }
        }

    }

    /// <summary>
    /// Returns '\0' without advancing once the index reaches the end; callers treat it as end of
    /// input.
    /// </summary>
    static char GetNextChar(ref string str, ref int indx)    	/* get char */
    {

        if (indx < str.Length)
        {
            return str[indx++];
        }
        return '\0';
    }

    static string PageHead()
    {
        return "";
    }
    static string PageFoot()
    {
        return "";
    }

    static void PutString(ref string outString, string str)
    {
        s_column += str.Length;
        outString = outString + str;
    }

    static void PutChar(ref string outStr, char c)
    {
        switch (c)
        {
            case '\t':                   /* tabs are weird */
                // Pads to the next multiple of ZTABTOSPACES, or a full stop width when already on
                // one: at column 6, 6 % 4 = 2, so 2 spaces bring it to 8; at 8, four spaces bring
                // it to 12.
                int place = s_column % ZTABTOSPACES;
                if (place == 0)
                    place = ZTABTOSPACES;
                else
                    place = ZTABTOSPACES - place;
                for (int i = 0; i < place; i++)
                    outStr = outStr + " ";
                s_column += place;
                break;
            case '\n':
                outStr = outStr + "\n";
                s_column = 0;
                break;
            case '\r':
                outStr = outStr + "\r";
                s_column = 0;
                break;
            default:
                outStr = outStr + c;
                s_column++;
                break;
        }
    }

    static bool IsMacro(ref string buffer)
    {

        string[] str = {
          "define", "elif",   "else",    "endif",
          "error",  "if",     "ifdef",   "ifndef",
          "include", "line", "pragma",
          };

        foreach (string item in str) { if (String.Compare(item, buffer, true) == 0) { return true; } }
        return false;
    }

    /// <summary>
    /// The lists are tried in order: keywords, then declaration words, then constant names and
    /// numbers. The first match decides the colour, and an unmatched token stays uncoloured.
    /// </summary>
    static void PutToken(ref string outStr, ref string buffer, int indx)
    {
        if (IsKeyword(ref buffer) == true)
        {
            StartBlock(ZTYPE.ZKEYWORDS, outStr.Length);
            PutString(ref outStr, buffer);
            EndBlock(outStr.Length, indx);
        }
        else if (IsDecl(ref buffer) == true)
        {
            StartBlock(ZTYPE.ZDECLARATIONS, outStr.Length);
            PutString(ref outStr, buffer);
            EndBlock(outStr.Length, indx);
        }
        else if ((IsUniq(ref buffer) == true) || (IsNumber(ref buffer) == true))
        {
            StartBlock(ZTYPE.ZUNIQUE, outStr.Length);
            PutString(ref outStr, buffer);
            EndBlock(outStr.Length, indx);
        }
        else PutString(ref outStr, buffer);
    }

    static bool IsDigit(char c)
    {
        if ((c >= '0') && (c <= '9')) { return true; }
        return false;
    }

    /// <summary>
    /// ASCII letters only.
    /// </summary>
    static bool IsAlpha(char c)
    {
        if (((c >= 'A') && (c <= 'Z')) || ((c >= 'a') && (c <= 'z'))) { return true; }
        return false;
    }
    static bool IsLower(char c)	/* test for lower case */
    {
        if ((c >= 'a') && (c <= 'z')) { return true; }
        return false;
    }

    static bool IsAlphaNum(char c)	/* test for lower/upper/digit */
    {
        if ((IsDigit(c) == true) || (IsAlpha(c) == true)) { return true; }
        return false;
    }

    /// <summary>
    /// Accepts digits anywhere, 'x' or 'X' only as the second character, and 'a' to 'f' in either
    /// case only after it. "0x1F" and "42" pass; "1e5", "10u" and "x1" fail; "9xff" and "0x" also
    /// pass.
    /// </summary>
    static bool IsNumber(ref string buffer)	/* test for number or 0xNUM */
    {
        int hex = 0;
        for (int i = 0; i < buffer.Length; i++)
        {
            char c = buffer[i];
            if (IsDigit(c) == false)
            {
                if ((c == 'x' || c == 'X') && (i == 1)) { hex = 1; continue; }
                if ((hex == 1) && ((c == 'a' || c == 'A') ||
                        (c == 'b' || c == 'B') ||
                        (c == 'c' || c == 'C') ||
                        (c == 'd' || c == 'D') ||
                        (c == 'e' || c == 'E') ||
                        (c == 'f' || c == 'F'))) continue;
                else
                    return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Compared ignoring case, so "null" and "Stdin" are coloured as ZUNIQUE too.
    /// </summary>
    static bool IsUniq(ref string buffer)	/* test for unique keywords */
    {
        string[] str = {
          "__DATE__", "__TIME__", "EACCES",	"EAGAIN",
          "EBADF", "EBUSY", "EOF",	"ECHILD",
          "EDEADLK", "EDOM", "EFAULT",  "EINVAL",
          "EILSEQ", "EINTR", "EFBIG", "EISDIR",
          "stdin", "EMFILE", "EMLINK", "EMSGSIZE",
          "ENFILE", "ENODEV", "ENOENT", "ENOLCK",
          "stdout", "ENOMEM", "ENOTDIR", "ENOSPC",
          "ENOSYS", "ENOTEMPTY", "ENOTSUP", "ENOTTY",
          "ENOEXEC", "ENXIO", "ECANCELED", "EPIPE",
          "ERANGE", "EROFS", "ESPIPE", "ESRCH",
          "EXDEV", "__FILE__", "__LINE__", "NULL",
          "SEEK_SET", "SEEK_CUR", "SEEK_END", "SIGABRT",
          "SIGALRM", "SIGCHLD", "SIGCONT", "SIG_DFL",
          "SIG_ERR", "SIGHUP", "SIG_IGN",  "SIGINT",
          "SIGFPE", "SIGKILL", "SIGQUIT", "SIGSEGV",
          "SIGSTP", "SIGTERM", "SIGTRAP", "SIGTTIN",
          "SIGTTOU", "SIGUSR1", "SIGUSR2", "__STDC__",
          "stderr", "EINPROGRESS", "E2BIG", "EBADMSG",
          "EEXIST", "EIO", "ENAMETOOLONG", "SIGILL",
          "EPERM", "SIGSTOP", "ETIMEDOUT",
          };

        foreach (string item in str) { if (String.Compare(item, buffer, true) == 0) { return true; } }
        return false;
    }
    /// <summary>
    /// Type and storage words, some C++ words and six trig function names, all coloured as
    /// ZDECLARATIONS.
    /// </summary>
    static bool IsDecl(ref string buffer)	/* test for declaration */
    {
        string[] str = {
          "auto",    	"char",		"const",    "DIR",
          "double",	"enum",	"extern",   "FILE",
          "float",	"fpos_t",	"int",	"int8_t",
          "int16_t", "int32_t", "int64_t", "long",
          "mode_t", "pid_t", "register", "short",
          "signed", "size_t", "ssize_t", "static",
          "struct",	"typedef", "union",  "unsigned",
          "va_list", "void", "volatile",
          "class",         //  added for c++
          "public", "protected", "private", //  added for c++

          "bool",
          "true", "false",     //added for c++
          "this",
          "cos", "sin", "tan",
          "acos", "asin", "atan",
          };

        foreach (string item in str) { if (String.Compare(item, buffer, true) == 0) { return true; } }
        return false;
    }

    static bool IsKeyword(ref string buffer)	/* test for keyword */
    {
        string[] str = {
      	    "break",	"case",	"continue",	"default",
            "do",	"else",	"for",		"goto",
            "if",	"return", "sizeof",	"switch",
            "while",
        };
        foreach (string item in str) { if (String.Compare(item, buffer, true) == 0) { return true; } }
        return false;
    }
}
