namespace System_meeter_ext.single_forms
{
    /// <summary>
    /// The network meter in a window of its own; it closes on visual_facts.remote_kill_net_public.
    /// </summary>
    public class NETWORK_meeter_solo : meeter_solo_form
    {
        public NETWORK_meeter_solo()
            : base(new UC_models.uc_network(), "Network-Meeter", () => app_classes.visual_facts.remote_kill_net_public, () => app_classes.visual_facts.remote_kill_net_public = false)
        {
        }
    }
}
