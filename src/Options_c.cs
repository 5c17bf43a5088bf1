/*
 * Static line-number and table-border flags, shared by ribbon and colouring code.
 */
using Microsoft.Office.Interop.Word;
using System;

public class Options_c
{
        public static Boolean s_lineNumbers = false;
        public static Boolean s_tableBorder = false;
}
