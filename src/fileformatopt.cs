namespace FirmaSAT
{
    /// <summary>
    /// Opciones de formato de los archivos de salida
    /// </summary>
    public enum FileFormatOpt
    {
        /// <summary>
        /// Opción predeterminada
        /// </summary>
        Default = 0,
        /// <summary>
        /// No inserta el orden de los bytes en archivos de texto.
        /// </summary>
        NoBOM = 0x00002000,
    }
}
