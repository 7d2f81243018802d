namespace File_Extension
{
    /// <summary>
    /// Declares no fields or methods; it only names a type.
    /// </summary>
    class filename
    {

    }

}
