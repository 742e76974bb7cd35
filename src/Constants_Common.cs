/*
 * Holds fixed names, as compile-time constants, for a library file and configuration files.
 */
namespace DordeZa
{
    static class Constants_Common
    {
        public const string dll_name = "SvkPos.dll";

        public const string ini_name = "SvkPosCfg.ini";
        public const string ini_name_preset = "SvkPosCfg_preset";                
    }
}
