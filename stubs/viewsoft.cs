// Stand-in for the outside start-up routine viewsoft, which no registry serves. SettingFrm's static
// constructor calls Startup; here it does nothing, so SettingFrm can be used.
public static class viewsoft
{
    public static void Startup() { }
}
