using Microsoft.Office.Interop.Word;

    /// <summary>
    /// Its style setup is reached from the ribbon only after the user confirms the overwrite.
    /// </summary>
    public class Styles_c
    {
    }
