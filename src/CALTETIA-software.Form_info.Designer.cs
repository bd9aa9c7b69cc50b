[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed class LocalizedStrings {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal LocalizedStrings() {
    }

    /// <summary>
    ///   Returns the cached ResourceManager instance used by this class.
    /// </summary>
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(resourceMan, null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringResolver.cat(25977696), typeof(LocalizedStrings).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }
    
    internal static global::System.Globalization.CultureInfo GetCulture() {
        return resourceCulture;
    }
    
    /// <summary>
    ///   Overrides the current thread's CurrentUICulture property for all
    ///   resource lookups using this strongly typed resource class.
    /// </summary>
    internal static void SetCulture(global::System.Globalization.CultureInfo value) {
        resourceCulture = value;
    }
    
    internal static string Text001() {
        return GetResourceManager().GetString(StringResolver.cat(25977670), resourceCulture);
    }
    
    internal static string Text002() {
        return GetResourceManager().GetString(StringResolver.cat(25977609), resourceCulture);
    }
    
    internal static string Text003() {
        return GetResourceManager().GetString(StringResolver.cat(25977804), resourceCulture);
    }
    
    internal static string Text004() {
        return GetResourceManager().GetString(StringResolver.cat(25977777), resourceCulture);
    }
    
    internal static string Text005() {
        return GetResourceManager().GetString(StringResolver.cat(25977452), resourceCulture);
    }
    
    internal static string Text006() {
        return GetResourceManager().GetString(StringResolver.cat(25977412), resourceCulture);
    }
    
    internal static string Text007() {
        return GetResourceManager().GetString(StringResolver.cat(25977380), resourceCulture);
    }
    
    internal static string Text008() {
        return GetResourceManager().GetString(StringResolver.cat(25977358), resourceCulture);
    }
    
    internal static string Text009() {
        return GetResourceManager().GetString(StringResolver.cat(25977593), resourceCulture);
    }
    
    internal static string Text010() {
        return GetResourceManager().GetString(StringResolver.cat(25977533), resourceCulture);
    }
    
    internal static string Text011() {
        return GetResourceManager().GetString(StringResolver.cat(25977199), resourceCulture);
    }
    
    internal static string Text012() {
        return GetResourceManager().GetString(StringResolver.cat(25977176), resourceCulture);
    }
    
    internal static string Text013() {
        return GetResourceManager().GetString(StringResolver.cat(25977104), resourceCulture);
    }
    
    internal static string Text014() {
        return GetResourceManager().GetString(StringResolver.cat(25977303), resourceCulture);
    }
    
    internal static string Text015() {
        return GetResourceManager().GetString(StringResolver.cat(25977236), resourceCulture);
    }
    
    internal static string Text016() {
        return GetResourceManager().GetString(StringResolver.cat(25976899), resourceCulture);
    }
    
    internal static string Text017() {
        return GetResourceManager().GetString(StringResolver.cat(25976893), resourceCulture);
    }
    
    internal static string Text018() {
        return GetResourceManager().GetString(StringResolver.cat(25977074), resourceCulture);
    }
    
    internal static string Text019() {
        return GetResourceManager().GetString(StringResolver.cat(25976995), resourceCulture);
    }
    
    internal static string Text020() {
        return GetResourceManager().GetString(StringResolver.cat(25976976), resourceCulture);
    }
    
    internal static string Text021() {
        return GetResourceManager().GetString(StringResolver.cat(25993024), resourceCulture);
    }
    
    internal static string Text022() {
        return GetResourceManager().GetString(StringResolver.cat(25993013), resourceCulture);
    }
    
    internal static string Text023() {
        return GetResourceManager().GetString(StringResolver.cat(25993124), resourceCulture);
    }
    
    internal static string Text024() {
        return GetResourceManager().GetString(StringResolver.cat(25993108), resourceCulture);
    }
    
    internal static string Text025() {
        return GetResourceManager().GetString(StringResolver.cat(25992736), resourceCulture);
    }
    
    internal static string Text026() {
        return GetResourceManager().GetString(StringResolver.cat(25992721), resourceCulture);
    }
    
    internal static string Text027() {
        return GetResourceManager().GetString(StringResolver.cat(25992867), resourceCulture);
    }
    
    internal static string Text028() {
        return GetResourceManager().GetString(StringResolver.cat(25992862), resourceCulture);
    }
    
    internal static string Text029() {
        return GetResourceManager().GetString(StringResolver.cat(25992518), resourceCulture);
    }
    
    internal static string Text030() {
        return GetResourceManager().GetString(StringResolver.cat(25992491), resourceCulture);
    }
    
    internal static string Text031() {
        return GetResourceManager().GetString(StringResolver.cat(25992676), resourceCulture);
    }
    
    internal static string Text032() {
        return GetResourceManager().GetString(StringResolver.cat(25992671), resourceCulture);
    }
    
    internal static string Text033() {
        return GetResourceManager().GetString(StringResolver.cat(25992586), resourceCulture);
    }
    
    internal static string Text034() {
        return GetResourceManager().GetString(StringResolver.cat(25992271), resourceCulture);
    }
    
    internal static string Text035() {
        return GetResourceManager().GetString(StringResolver.cat(25992250), resourceCulture);
    }
    
    internal static string Text036() {
        return GetResourceManager().GetString(StringResolver.cat(25992216), resourceCulture);
    }
    
    internal static string Text037() {
        return GetResourceManager().GetString(StringResolver.cat(25992412), resourceCulture);
    }
    
    internal static string Text038() {
        return GetResourceManager().GetString(StringResolver.cat(25992382), resourceCulture);
    }
    
    internal static string Text039() {
        return GetResourceManager().GetString(StringResolver.cat(25992350), resourceCulture);
    }
    
    internal static string Text040() {
        return GetResourceManager().GetString(StringResolver.cat(25991998), resourceCulture);
    }
    
    internal static string Text041() {
        return GetResourceManager().GetString(StringResolver.cat(25992163), resourceCulture);
    }
    
    internal static string Text042() {
        return GetResourceManager().GetString(StringResolver.cat(25992097), resourceCulture);
    }
    
    internal static string Text043() {
        return GetResourceManager().GetString(StringResolver.cat(25991785), resourceCulture);
    }
    
    internal static string Text044() {
        return GetResourceManager().GetString(StringResolver.cat(25991715), resourceCulture);
    }
    
    internal static string Text045() {
        return GetResourceManager().GetString(StringResolver.cat(25991867), resourceCulture);
    }
    
    internal static string Text046() {
        return GetResourceManager().GetString(StringResolver.cat(25991451), resourceCulture);
    }
    
    internal static string Text047() {
        return GetResourceManager().GetString(StringResolver.cat(25991588), resourceCulture);
    }
    
    internal static string Text048() {
        return GetResourceManager().GetString(StringResolver.cat(25991290), resourceCulture);
    }
    
    internal static string Text049() {
        return GetResourceManager().GetString(StringResolver.cat(25991179), resourceCulture);
    }
    
    internal static string Text050() {
        return GetResourceManager().GetString(StringResolver.cat(25991373), resourceCulture);
    }
    
    internal static string Text051() {
        return GetResourceManager().GetString(StringResolver.cat(25991300), resourceCulture);
    }
    
    internal static string Text052() {
        return GetResourceManager().GetString(StringResolver.cat(25990989), resourceCulture);
    }
    
    internal static string Text053() {
        return GetResourceManager().GetString(StringResolver.cat(25990923), resourceCulture);
    }
    
    internal static string Text054() {
        return GetResourceManager().GetString(StringResolver.cat(25991078), resourceCulture);
    }
    
    internal static string Text055() {
        return GetResourceManager().GetString(StringResolver.cat(25990783), resourceCulture);
    }
    
    internal static string Text056() {
        return GetResourceManager().GetString(StringResolver.cat(25990679), resourceCulture);
    }
    
    internal static string Text057() {
        return GetResourceManager().GetString(StringResolver.cat(25990904), resourceCulture);
    }
    
    internal static string Text058() {
        return GetResourceManager().GetString(StringResolver.cat(25990819), resourceCulture);
    }
    
    internal static string Text059() {
        return GetResourceManager().GetString(StringResolver.cat(25990449), resourceCulture);
    }
    
    internal static string Text060() {
        return GetResourceManager().GetString(StringResolver.cat(25990424), resourceCulture);
    }
    
    internal static string Text061() {
        return GetResourceManager().GetString(StringResolver.cat(25990615), resourceCulture);
    }
    
    internal static string Text062() {
        return GetResourceManager().GetString(StringResolver.cat(25990528), resourceCulture);
    }
    
    internal static string Text063() {
        return GetResourceManager().GetString(StringResolver.cat(25990266), resourceCulture);
    }
    
    internal static string Text064() {
        return GetResourceManager().GetString(StringResolver.cat(25990234), resourceCulture);
    }
    
    internal static string Text065() {
        return GetResourceManager().GetString(StringResolver.cat(25964730), resourceCulture);
    }
    
    internal static string Text066() {
        return GetResourceManager().GetString(StringResolver.cat(25964717), resourceCulture);
    }
    
    internal static string Text067() {
        return GetResourceManager().GetString(StringResolver.cat(25990389), resourceCulture);
    }
    
    internal static string Text068() {
        return GetResourceManager().GetString(StringResolver.cat(25990392), resourceCulture);
    }
    
    internal static string Text069() {
        return GetResourceManager().GetString(StringResolver.cat(25990322), resourceCulture);
    }
    
    internal static string Text070() {
        return GetResourceManager().GetString(StringResolver.cat(25989975), resourceCulture);
    }
    
    internal static string Text071() {
        return GetResourceManager().GetString(StringResolver.cat(25989914), resourceCulture);
    }
    
    internal static string Text072() {
        return GetResourceManager().GetString(StringResolver.cat(25990050), resourceCulture);
    }
    
    internal static string Text073() {
        return GetResourceManager().GetString(StringResolver.cat(25990042), resourceCulture);
    }
    
    internal static string Text074() {
        return GetResourceManager().GetString(StringResolver.cat(25989705), resourceCulture);
    }
    
    internal static string Text075() {
        return GetResourceManager().GetString(StringResolver.cat(25989857), resourceCulture);
    }
    
    internal static string Text076() {
        return GetResourceManager().GetString(StringResolver.cat(25989794), resourceCulture);
    }
    
    internal static string Text077() {
        return GetResourceManager().GetString(StringResolver.cat(25989473), resourceCulture);
    }
    
    internal static string Text078() {
        return GetResourceManager().GetString(StringResolver.cat(25989448), resourceCulture);
    }
    
    internal static string Text079() {
        return GetResourceManager().GetString(StringResolver.cat(25989627), resourceCulture);
    }
    
    internal static string Text080() {
        return GetResourceManager().GetString(StringResolver.cat(25989538), resourceCulture);
    }
    
    internal static string Text081() {
        return GetResourceManager().GetString(StringResolver.cat(25989525), resourceCulture);
    }
    
    internal static string Text082() {
        return GetResourceManager().GetString(StringResolver.cat(25989244), resourceCulture);
    }
    
    internal static string Text083() {
        return GetResourceManager().GetString(StringResolver.cat(25989196), resourceCulture);
    }
    
    internal static string Text084() {
        return GetResourceManager().GetString(StringResolver.cat(25989151), resourceCulture);
    }
    
    internal static string Text085() {
        return GetResourceManager().GetString(StringResolver.cat(25989337), resourceCulture);
    }
    
    internal static string Text086() {
        return GetResourceManager().GetString(StringResolver.cat(25988962), resourceCulture);
    }
    
    internal static string Text087() {
        return GetResourceManager().GetString(StringResolver.cat(25988873), resourceCulture);
    }
    
    internal static string Text088() {
        return GetResourceManager().GetString(StringResolver.cat(25989064), resourceCulture);
    }
    
    internal static string Text089() {
        return GetResourceManager().GetString(StringResolver.cat(25989005), resourceCulture);
    }
    
    internal static string Text090() {
        return GetResourceManager().GetString(StringResolver.cat(25988687), resourceCulture);
    }
    
    internal static string Text091() {
        return GetResourceManager().GetString(StringResolver.cat(25988622), resourceCulture);
    }
    
    internal static string Text092() {
        return GetResourceManager().GetString(StringResolver.cat(25988828), resourceCulture);
    }
    
    internal static string Text093() {
        return GetResourceManager().GetString(StringResolver.cat(25988452), resourceCulture);
    }
    
    internal static string Text094() {
        return GetResourceManager().GetString(StringResolver.cat(25988393), resourceCulture);
    }
    
    internal static string Text095() {
        return GetResourceManager().GetString(StringResolver.cat(25988509), resourceCulture);
    }
    
    internal static string Text096() {
        return GetResourceManager().GetString(StringResolver.cat(25988106), resourceCulture);
    }
    
    internal static string Text097() {
        return GetResourceManager().GetString(StringResolver.cat(25988236), resourceCulture);
    }
    
    internal static string Text098() {
        return GetResourceManager().GetString(StringResolver.cat(25987855), resourceCulture);
    }
    
    internal static string Text099() {
        return GetResourceManager().GetString(StringResolver.cat(25987686), resourceCulture);
    }
    
    internal static string Text100() {
        return GetResourceManager().GetString(StringResolver.cat(25987825), resourceCulture);
    }
    
    internal static string Text101() {
        return GetResourceManager().GetString(StringResolver.cat(25987361), resourceCulture);
    }
    
    internal static string Text102() {
        return GetResourceManager().GetString(StringResolver.cat(25987461), resourceCulture);
    }
    
    internal static string Text103() {
        return GetResourceManager().GetString(StringResolver.cat(25987090), resourceCulture);
    }
    
    internal static string Text104() {
        return GetResourceManager().GetString(StringResolver.cat(25986897), resourceCulture);
    }
    
    internal static string Text105() {
        return GetResourceManager().GetString(StringResolver.cat(25986821), resourceCulture);
    }
    
    internal static string Text106() {
        return GetResourceManager().GetString(StringResolver.cat(25987042), resourceCulture);
    }
    
    internal static string Text107() {
        return GetResourceManager().GetString(StringResolver.cat(25986984), resourceCulture);
    }
    
    internal static string Text108() {
        return GetResourceManager().GetString(StringResolver.cat(25986960), resourceCulture);
    }
    
    internal static string Text109() {
        return GetResourceManager().GetString(StringResolver.cat(25986638), resourceCulture);
    }
    
    internal static string Text110() {
        return GetResourceManager().GetString(StringResolver.cat(25986618), resourceCulture);
    }
    
    internal static string Text111() {
        return GetResourceManager().GetString(StringResolver.cat(25986796), resourceCulture);
    }
    
    internal static string Text112() {
        return GetResourceManager().GetString(StringResolver.cat(25986775), resourceCulture);
    }
    
    internal static string Text113() {
        return GetResourceManager().GetString(StringResolver.cat(25986689), resourceCulture);
    }
    
    internal static string Text114() {
        return GetResourceManager().GetString(StringResolver.cat(25986423), resourceCulture);
    }
    
    internal static string Text115() {
        return GetResourceManager().GetString(StringResolver.cat(25986347), resourceCulture);
    }
    
    internal static string Text116() {
        return GetResourceManager().GetString(StringResolver.cat(25986330), resourceCulture);
    }
    
    internal static string Text117() {
        return GetResourceManager().GetString(StringResolver.cat(25986511), resourceCulture);
    }
    
    internal static string Text118() {
        return GetResourceManager().GetString(StringResolver.cat(25986436), resourceCulture);
    }
    
    internal static string Text119() {
        return GetResourceManager().GetString(StringResolver.cat(25986157), resourceCulture);
    }
    
    internal static string Text120() {
        return GetResourceManager().GetString(StringResolver.cat(25986198), resourceCulture);
    }
    
    internal static string Text121() {
        return GetResourceManager().GetString(StringResolver.cat(25985875), resourceCulture);
    }
    
    internal static string Text122() {
        return GetResourceManager().GetString(StringResolver.cat(25985796), resourceCulture);
    }
    
    internal static string Text123() {
        return GetResourceManager().GetString(StringResolver.cat(25986033), resourceCulture);
    }
    
    internal static string Text124() {
        return GetResourceManager().GetString(StringResolver.cat(25986008), resourceCulture);
    }
    
    internal static string Text125() {
        return GetResourceManager().GetString(StringResolver.cat(25985941), resourceCulture);
    }
    
    internal static string Text126() {
        return GetResourceManager().GetString(StringResolver.cat(25985620), resourceCulture);
    }
    
    internal static string Text127() {
        return GetResourceManager().GetString(StringResolver.cat(25985593), resourceCulture);
    }
    
    internal static string Text128() {
        return GetResourceManager().GetString(StringResolver.cat(25985771), resourceCulture);
    }
    
    internal static string Text129() {
        return GetResourceManager().GetString(StringResolver.cat(25985700), resourceCulture);
    }
    
    internal static string Text130() {
        return GetResourceManager().GetString(StringResolver.cat(25985686), resourceCulture);
    }
    
    internal static string Text131() {
        return GetResourceManager().GetString(StringResolver.cat(25985401), resourceCulture);
    }
    
    internal static string Text132() {
        return GetResourceManager().GetString(StringResolver.cat(25985325), resourceCulture);
    }
    
    internal static string Text133() {
        return GetResourceManager().GetString(StringResolver.cat(25985298), resourceCulture);
    }
    
    internal static string Text134() {
        return GetResourceManager().GetString(StringResolver.cat(25985477), resourceCulture);
    }
    
    internal static string Text135() {
        return GetResourceManager().GetString(StringResolver.cat(25985450), resourceCulture);
    }
    
    internal static string Text136() {
        return GetResourceManager().GetString(StringResolver.cat(25985125), resourceCulture);
    }
    
    internal static string Text137() {
        return GetResourceManager().GetString(StringResolver.cat(25985103), resourceCulture);
    }
    
    internal static string Text138() {
        return GetResourceManager().GetString(StringResolver.cat(25985087), resourceCulture);
    }
    
    internal static string Text139() {
        return GetResourceManager().GetString(StringResolver.cat(25985256), resourceCulture);
    }
    
    internal static string Text140() {
        return GetResourceManager().GetString(StringResolver.cat(25985242), resourceCulture);
    }
    
    internal static string Text141() {
        return GetResourceManager().GetString(StringResolver.cat(25985170), resourceCulture);
    }
    
    internal static string Text142() {
        return GetResourceManager().GetString(StringResolver.cat(26001216), resourceCulture);
    }
    
    internal static string Text143() {
        return GetResourceManager().GetString(StringResolver.cat(26001209), resourceCulture);
    }
    
    internal static string Text144() {
        return GetResourceManager().GetString(StringResolver.cat(26001378), resourceCulture);
    }
    
    internal static string Text145() {
        return GetResourceManager().GetString(StringResolver.cat(26001319), resourceCulture);
    }
    
    internal static string Text146() {
        return GetResourceManager().GetString(StringResolver.cat(26001289), resourceCulture);
    }
    
    internal static string Text147() {
        return GetResourceManager().GetString(StringResolver.cat(26001010), resourceCulture);
    }
    
    internal static string Text148() {
        return GetResourceManager().GetString(StringResolver.cat(26000934), resourceCulture);
    }
    
    internal static string Text149() {
        return GetResourceManager().GetString(StringResolver.cat(26000906), resourceCulture);
    }
    
    internal static string Text150() {
        return GetResourceManager().GetString(StringResolver.cat(26001136), resourceCulture);
    }
    
    internal static string Text151() {
        return GetResourceManager().GetString(StringResolver.cat(26001069), resourceCulture);
    }
    
    internal static string Text152() {
        return GetResourceManager().GetString(StringResolver.cat(26000749), resourceCulture);
    }
    
    internal static string Text153() {
        return GetResourceManager().GetString(StringResolver.cat(26000726), resourceCulture);
    }
    
    internal static string Text154() {
        return GetResourceManager().GetString(StringResolver.cat(26000641), resourceCulture);
    }
    
    internal static string Text155() {
        return GetResourceManager().GetString(StringResolver.cat(26000878), resourceCulture);
    }
    
    internal static string Text156() {
        return GetResourceManager().GetString(StringResolver.cat(26000805), resourceCulture);
    }
    
    internal static string Text157() {
        return GetResourceManager().GetString(StringResolver.cat(26000782), resourceCulture);
    }
    
    internal static string Text158() {
        return GetResourceManager().GetString(StringResolver.cat(26000453), resourceCulture);
    }
    
    internal static string Text159() {
        return GetResourceManager().GetString(StringResolver.cat(26000428), resourceCulture);
    }
    
    internal static string Text160() {
        return GetResourceManager().GetString(StringResolver.cat(26000412), resourceCulture);
    }
    
    internal static string Text161() {
        return GetResourceManager().GetString(StringResolver.cat(26000597), resourceCulture);
    }
    
    internal static string Text162() {
        return GetResourceManager().GetString(StringResolver.cat(26000519), resourceCulture);
    }
    
    internal static string Text163() {
        return GetResourceManager().GetString(StringResolver.cat(26000241), resourceCulture);
    }
    
    internal static string Text164() {
        return GetResourceManager().GetString(StringResolver.cat(26000164), resourceCulture);
    }
    
    internal static string Text165() {
        return GetResourceManager().GetString(StringResolver.cat(26000157), resourceCulture);
    }
    
    internal static string Text166() {
        return GetResourceManager().GetString(StringResolver.cat(26000333), resourceCulture);
    }
    
    internal static string Text167() {
        return GetResourceManager().GetString(StringResolver.cat(26000316), resourceCulture);
    }
    
    internal static string Text168() {
        return GetResourceManager().GetString(StringResolver.cat(25999975), resourceCulture);
    }
    
    internal static string Text169() {
        return GetResourceManager().GetString(StringResolver.cat(25999952), resourceCulture);
    }
    
    internal static string Text170() {
        return GetResourceManager().GetString(StringResolver.cat(25999934), resourceCulture);
    }
    
    internal static string Text171() {
        return GetResourceManager().GetString(StringResolver.cat(26000103), resourceCulture);
    }
    
    internal static string Text172() {
        return GetResourceManager().GetString(StringResolver.cat(26000093), resourceCulture);
    }
    
    internal static string Text173() {
        return GetResourceManager().GetString(StringResolver.cat(26000005), resourceCulture);
    }
    
    internal static string Text174() {
        return GetResourceManager().GetString(StringResolver.cat(25999720), resourceCulture);
    }
    
    internal static string Text175() {
        return GetResourceManager().GetString(StringResolver.cat(25999650), resourceCulture);
    }
    
    internal static string Text176() {
        return GetResourceManager().GetString(StringResolver.cat(25999645), resourceCulture);
    }
    
    internal static string Text177() {
        return GetResourceManager().GetString(StringResolver.cat(25999808), resourceCulture);
    }
    
    internal static string Text178() {
        return GetResourceManager().GetString(StringResolver.cat(25999797), resourceCulture);
    }
    
    internal static string Text179() {
        return GetResourceManager().GetString(StringResolver.cat(25999775), resourceCulture);
    }
    
    internal static string Text180() {
        return GetResourceManager().GetString(StringResolver.cat(25999430), resourceCulture);
    }
    
    internal static string Text181() {
        return GetResourceManager().GetString(StringResolver.cat(25999408), resourceCulture);
    }
    
    internal static string Text182() {
        return GetResourceManager().GetString(StringResolver.cat(25999595), resourceCulture);
    }
    
    internal static string Text183() {
        return GetResourceManager().GetString(StringResolver.cat(25999527), resourceCulture);
    }
    
    internal static string Text184() {
        return GetResourceManager().GetString(StringResolver.cat(25999505), resourceCulture);
    }
    
    internal static string Text185() {
        return GetResourceManager().GetString(StringResolver.cat(25999170), resourceCulture);
    }
    
    internal static string Text186() {
        return GetResourceManager().GetString(StringResolver.cat(25999160), resourceCulture);
    }
    
    internal static string Text187() {
        return GetResourceManager().GetString(StringResolver.cat(25999350), resourceCulture);
    }
    
    internal static string Text188() {
        return GetResourceManager().GetString(StringResolver.cat(25999265), resourceCulture);
    }
    
    internal static string Text189() {
        return GetResourceManager().GetString(StringResolver.cat(25999248), resourceCulture);
    }
    
    internal static string Text190() {
        return GetResourceManager().GetString(StringResolver.cat(25998913), resourceCulture);
    }
    
    internal static string Text191() {
        return GetResourceManager().GetString(StringResolver.cat(25998908), resourceCulture);
    }
    
    internal static string Text192() {
        return GetResourceManager().GetString(StringResolver.cat(25999053), resourceCulture);
    }
    
    internal static string Text193() {
        return GetResourceManager().GetString(StringResolver.cat(25998980), resourceCulture);
    }
    
    internal static string Text194() {
        return GetResourceManager().GetString(StringResolver.cat(25998623), resourceCulture);
    }
    
    internal static string Text195() {
        return GetResourceManager().GetString(StringResolver.cat(25998758), resourceCulture);
    }
    
    internal static string Text196() {
        return GetResourceManager().GetString(StringResolver.cat(25998440), resourceCulture);
    }
    
    internal static string Text197() {
        return GetResourceManager().GetString(StringResolver.cat(25998573), resourceCulture);
    }
    
    internal static string Text198() {
        return GetResourceManager().GetString(StringResolver.cat(25998520), resourceCulture);
    }
    
    internal static string Text199() {
        return GetResourceManager().GetString(StringResolver.cat(25998170), resourceCulture);
    }
    
    internal static string Text200() {
        return GetResourceManager().GetString(StringResolver.cat(25998209), resourceCulture);
    }
    
    internal static string Text201() {
        return GetResourceManager().GetString(StringResolver.cat(25998069), resourceCulture);
    }
    
    internal static string Text202() {
        return GetResourceManager().GetString(StringResolver.cat(25997632), resourceCulture);
    }
    
    internal static string Text203() {
        return GetResourceManager().GetString(StringResolver.cat(25984636), resourceCulture);
    }
    
    internal static string Text204() {
        return GetResourceManager().GetString(StringResolver.cat(25997603), resourceCulture);
    }
    
    internal static string Text205() {
        return GetResourceManager().GetString(StringResolver.cat(25997587), resourceCulture);
    }
    
    internal static string Text206() {
        return GetResourceManager().GetString(StringResolver.cat(25997774), resourceCulture);
    }
    
    internal static string Text207() {
        return GetResourceManager().GetString(StringResolver.cat(25997717), resourceCulture);
    }
    
    internal static string Text208() {
        return GetResourceManager().GetString(StringResolver.cat(25997379), resourceCulture);
    }
    
    internal static string Text209() {
        return GetResourceManager().GetString(StringResolver.cat(25997356), resourceCulture);
    }
    
    internal static string Text210() {
        return GetResourceManager().GetString(StringResolver.cat(25997335), resourceCulture);
    }
    
    internal static string Text211() {
        return GetResourceManager().GetString(StringResolver.cat(25997561), resourceCulture);
    }
    
    internal static string Text212() {
        return GetResourceManager().GetString(StringResolver.cat(25997475), resourceCulture);
    }
    
    internal static string Text213() {
        return GetResourceManager().GetString(StringResolver.cat(25997461), resourceCulture);
    }
    
    internal static string Text214() {
        return GetResourceManager().GetString(StringResolver.cat(25997059), resourceCulture);
    }
    
    internal static string Text215() {
        return GetResourceManager().GetString(StringResolver.cat(25997301), resourceCulture);
    }
    
    internal static string Text216() {
        return GetResourceManager().GetString(StringResolver.cat(25996899), resourceCulture);
    }
    
    internal static string Text217() {
        return GetResourceManager().GetString(StringResolver.cat(25996862), resourceCulture);
    }
    
    internal static string Text218() {
        return GetResourceManager().GetString(StringResolver.cat(25996654), resourceCulture);
    }
    
    internal static string Text219() {
        return GetResourceManager().GetString(StringResolver.cat(25996597), resourceCulture);
    }
    
    internal static string Text220() {
        return GetResourceManager().GetString(StringResolver.cat(25996771), resourceCulture);
    }
    
    internal static string Text221() {
        return GetResourceManager().GetString(StringResolver.cat(25996738), resourceCulture);
    }
    
    internal static string Text222() {
        return GetResourceManager().GetString(StringResolver.cat(25996703), resourceCulture);
    }
    
    internal static string Text223() {
        return GetResourceManager().GetString(StringResolver.cat(25996340), resourceCulture);
    }
    
    internal static string Text224() {
        return GetResourceManager().GetString(StringResolver.cat(25996305), resourceCulture);
    }
    
    internal static string Text225() {
        return GetResourceManager().GetString(StringResolver.cat(25996539), resourceCulture);
    }
    
    internal static string Text226() {
        return GetResourceManager().GetString(StringResolver.cat(25996456), resourceCulture);
    }
    
    internal static string Text227() {
        return GetResourceManager().GetString(StringResolver.cat(25996434), resourceCulture);
    }
    
    internal static string Text228() {
        return GetResourceManager().GetString(StringResolver.cat(25996103), resourceCulture);
    }
    
    internal static string Text229() {
        return GetResourceManager().GetString(StringResolver.cat(25996082), resourceCulture);
    }
    
    internal static string Text230() {
        return GetResourceManager().GetString(StringResolver.cat(25996282), resourceCulture);
    }
    
    internal static string Text231() {
        return GetResourceManager().GetString(StringResolver.cat(25996218), resourceCulture);
    }
    
    internal static string Text232() {
        return GetResourceManager().GetString(StringResolver.cat(25995876), resourceCulture);
    }
    
    internal static string Text233() {
        return GetResourceManager().GetString(StringResolver.cat(25995900), resourceCulture);
    }
    
    internal static string Text234() {
        return GetResourceManager().GetString(StringResolver.cat(25995815), resourceCulture);
    }
    
    internal static string Text235() {
        return GetResourceManager().GetString(StringResolver.cat(25995785), resourceCulture);
    }
    
    internal static string Text236() {
        return GetResourceManager().GetString(StringResolver.cat(25996023), resourceCulture);
    }
    
    internal static string Text237() {
        return GetResourceManager().GetString(StringResolver.cat(25995996), resourceCulture);
    }
    
    internal static string Text238() {
        return GetResourceManager().GetString(StringResolver.cat(25995911), resourceCulture);
    }
    
    internal static string Text239() {
        return GetResourceManager().GetString(StringResolver.cat(25995636), resourceCulture);
    }
    
    internal static string Text240() {
        return GetResourceManager().GetString(StringResolver.cat(25995580), resourceCulture);
    }
    
    internal static string Text241() {
        return GetResourceManager().GetString(StringResolver.cat(25995746), resourceCulture);
    }
    
    internal static string Text242() {
        return GetResourceManager().GetString(StringResolver.cat(25995735), resourceCulture);
    }
    
    internal static string Text243() {
        return GetResourceManager().GetString(StringResolver.cat(25995665), resourceCulture);
    }
    
    internal static string Text244() {
        return GetResourceManager().GetString(StringResolver.cat(25995390), resourceCulture);
    }
    
    internal static string Text245() {
        return GetResourceManager().GetString(StringResolver.cat(25995306), resourceCulture);
    }
    
    internal static string Text246() {
        return GetResourceManager().GetString(StringResolver.cat(25995500), resourceCulture);
    }
    
    internal static string Text247() {
        return GetResourceManager().GetString(StringResolver.cat(25995515), resourceCulture);
    }
    
    internal static string Text248() {
        return GetResourceManager().GetString(StringResolver.cat(25995484), resourceCulture);
    }
    
    internal static string Text249() {
        return GetResourceManager().GetString(StringResolver.cat(25995433), resourceCulture);
    }
    
    internal static string Text250() {
        return GetResourceManager().GetString(StringResolver.cat(25995408), resourceCulture);
    }
    
    internal static string Text251() {
        return GetResourceManager().GetString(StringResolver.cat(25995109), resourceCulture);
    }
    
    internal static string Text252() {
        return GetResourceManager().GetString(StringResolver.cat(25995082), resourceCulture);
    }
    
    internal static string Text253() {
        return GetResourceManager().GetString(StringResolver.cat(25995012), resourceCulture);
    }
    
    internal static string Text254() {
        return GetResourceManager().GetString(StringResolver.cat(25995253), resourceCulture);
    }
    
    internal static string Text255() {
        return GetResourceManager().GetString(StringResolver.cat(25995151), resourceCulture);
    }
    
    internal static string Text256() {
        return GetResourceManager().GetString(StringResolver.cat(25994825), resourceCulture);
    }
    
    internal static string Text257() {
        return GetResourceManager().GetString(StringResolver.cat(25994757), resourceCulture);
    }
    
    internal static string Text258() {
        return GetResourceManager().GetString(StringResolver.cat(25995000), resourceCulture);
    }
    
    internal static string Text259() {
        return GetResourceManager().GetString(StringResolver.cat(25994933), resourceCulture);
    }
    
    internal static string Text260() {
        return GetResourceManager().GetString(StringResolver.cat(25994598), resourceCulture);
    }
    
    internal static string Text261() {
        return GetResourceManager().GetString(StringResolver.cat(25994550), resourceCulture);
    }
    
    internal static string Text262() {
        return GetResourceManager().GetString(StringResolver.cat(25994735), resourceCulture);
    }
    
    internal static string Text263() {
        return GetResourceManager().GetString(StringResolver.cat(25994674), resourceCulture);
    }
    
    internal static string Text264() {
        return GetResourceManager().GetString(StringResolver.cat(25994359), resourceCulture);
    }
    
    internal static string Text265() {
        return GetResourceManager().GetString(StringResolver.cat(25994252), resourceCulture);
    }
    
    internal static string Text266() {
        return GetResourceManager().GetString(StringResolver.cat(25994413), resourceCulture);
    }
    
    internal static string Text267() {
        return GetResourceManager().GetString(StringResolver.cat(25994086), resourceCulture);
    }
    
    internal static string Text268() {
        return GetResourceManager().GetString(StringResolver.cat(25994059), resourceCulture);
    }
    
    internal static string Text269() {
        return GetResourceManager().GetString(StringResolver.cat(25994005), resourceCulture);
    }
    
    internal static string Text270() {
        return GetResourceManager().GetString(StringResolver.cat(25993808), resourceCulture);
    }
    
    internal static string Text271() {
        return GetResourceManager().GetString(StringResolver.cat(25993737), resourceCulture);
    }
    
    internal static string Text272() {
        return GetResourceManager().GetString(StringResolver.cat(25993976), resourceCulture);
    }
    
    internal static string Text273() {
        return GetResourceManager().GetString(StringResolver.cat(25993865), resourceCulture);
    }
    
    internal static string Text274() {
        return GetResourceManager().GetString(StringResolver.cat(25993555), resourceCulture);
    }
    
    internal static string Text275() {
        return GetResourceManager().GetString(StringResolver.cat(25993713), resourceCulture);
    }
    
    internal static string Text276() {
        return GetResourceManager().GetString(StringResolver.cat(25993611), resourceCulture);
    }
    
    internal static string Text277() {
        return GetResourceManager().GetString(StringResolver.cat(25993241), resourceCulture);
    }
    
    internal static string Text278() {
        return GetResourceManager().GetString(StringResolver.cat(25993414), resourceCulture);
    }
    
    internal static string Text279() {
        return GetResourceManager().GetString(StringResolver.cat(25993406), resourceCulture);
    }
    
    internal static string Text280() {
        return GetResourceManager().GetString(StringResolver.cat(26009458), resourceCulture);
    }
    
    internal static string Text281() {
        return GetResourceManager().GetString(StringResolver.cat(26009368), resourceCulture);
    }
    
    internal static string Text282() {
        return GetResourceManager().GetString(StringResolver.cat(26009546), resourceCulture);
    }
    
    internal static string Text283() {
        return GetResourceManager().GetString(StringResolver.cat(26009480), resourceCulture);
    }
    
    internal static string Text284() {
        return GetResourceManager().GetString(StringResolver.cat(26009210), resourceCulture);
    }
    
    internal static string Text285() {
        return GetResourceManager().GetString(StringResolver.cat(26009136), resourceCulture);
    }
    
    internal static string Text286() {
        return GetResourceManager().GetString(StringResolver.cat(26009297), resourceCulture);
    }
    
    internal static string Text287() {
        return GetResourceManager().GetString(StringResolver.cat(26009234), resourceCulture);
    }
    
    internal static string Text288() {
        return GetResourceManager().GetString(StringResolver.cat(26008944), resourceCulture);
    }
    
    internal static string Text289() {
        return GetResourceManager().GetString(StringResolver.cat(26008912), resourceCulture);
    }
    
    internal static string Text290() {
        return GetResourceManager().GetString(StringResolver.cat(26008891), resourceCulture);
    }
    
    internal static string Text291() {
        return GetResourceManager().GetString(StringResolver.cat(26009070), resourceCulture);
    }
    
    internal static string Text292() {
        return GetResourceManager().GetString(StringResolver.cat(26009040), resourceCulture);
    }
    
    internal static string Text293() {
        return GetResourceManager().GetString(StringResolver.cat(26008973), resourceCulture);
    }
    
    internal static string Text294() {
        return GetResourceManager().GetString(StringResolver.cat(26008699), resourceCulture);
    }
    
    internal static string Text295() {
        return GetResourceManager().GetString(StringResolver.cat(26008620), resourceCulture);
    }
    
    internal static string Text296() {
        return GetResourceManager().GetString(StringResolver.cat(26008601), resourceCulture);
    }
    
    internal static string Text297() {
        return GetResourceManager().GetString(StringResolver.cat(26008774), resourceCulture);
    }
    
    internal static string Text298() {
        return GetResourceManager().GetString(StringResolver.cat(26008749), resourceCulture);
    }
    
    internal static string Text299() {
        return GetResourceManager().GetString(StringResolver.cat(26008712), resourceCulture);
    }
    
    internal static string Text300() {
        return GetResourceManager().GetString(StringResolver.cat(26008424), resourceCulture);
    }
    
    internal static string Text301() {
        return GetResourceManager().GetString(StringResolver.cat(25970195), resourceCulture);
    }
    
    internal static string Text302() {
        return GetResourceManager().GetString(StringResolver.cat(26008435), resourceCulture);
    }
    
    internal static string Text303() {
        return GetResourceManager().GetString(StringResolver.cat(26008332), resourceCulture);
    }
    
    internal static string Text304() {
        return GetResourceManager().GetString(StringResolver.cat(26008536), resourceCulture);
    }
    
    internal static string Text305() {
        return GetResourceManager().GetString(StringResolver.cat(26008471), resourceCulture);
    }
    
    internal static string Text306() {
        return GetResourceManager().GetString(StringResolver.cat(26008166), resourceCulture);
    }
    
    internal static string Text307() {
        return GetResourceManager().GetString(StringResolver.cat(26008148), resourceCulture);
    }
    
    internal static string Text308() {
        return GetResourceManager().GetString(StringResolver.cat(26008119), resourceCulture);
    }
    
    internal static string Text309() {
        return GetResourceManager().GetString(StringResolver.cat(26008094), resourceCulture);
    }
    
    internal static string Text310() {
        return GetResourceManager().GetString(StringResolver.cat(26008282), resourceCulture);
    }
    
    internal static string Text311() {
        return GetResourceManager().GetString(StringResolver.cat(26008209), resourceCulture);
    }
    
    internal static string Text312() {
        return GetResourceManager().GetString(StringResolver.cat(26007893), resourceCulture);
    }
    
    internal static string Text313() {
        return GetResourceManager().GetString(StringResolver.cat(26007808), resourceCulture);
    }
    
    internal static string Text314() {
        return GetResourceManager().GetString(StringResolver.cat(26008016), resourceCulture);
    }
    
    internal static string Text315() {
        return GetResourceManager().GetString(StringResolver.cat(26007949), resourceCulture);
    }
    
    internal static string Text316() {
        return GetResourceManager().GetString(StringResolver.cat(26007768), resourceCulture);
    }
    
    internal static string Text317() {
        return GetResourceManager().GetString(StringResolver.cat(26007365), resourceCulture);
    }
    
    internal static string Text318() {
        return GetResourceManager().GetString(StringResolver.cat(26007370), resourceCulture);
    }
    
    internal static string Text319() {
        return GetResourceManager().GetString(StringResolver.cat(26007386), resourceCulture);
    }
    
    internal static string Text320() {
        return GetResourceManager().GetString(StringResolver.cat(26007535), resourceCulture);
    }
    
    internal static string Text321() {
        return GetResourceManager().GetString(StringResolver.cat(26007512), resourceCulture);
    }
    
    internal static string Text322() {
        return GetResourceManager().GetString(StringResolver.cat(26007437), resourceCulture);
    }
    
    internal static string Text323() {
        return GetResourceManager().GetString(StringResolver.cat(26007158), resourceCulture);
    }
    
    internal static string Text324() {
        return GetResourceManager().GetString(StringResolver.cat(26007076), resourceCulture);
    }
    
    internal static string Text325() {
        return GetResourceManager().GetString(StringResolver.cat(26007067), resourceCulture);
    }
    
    internal static string Text326() {
        return GetResourceManager().GetString(StringResolver.cat(26007240), resourceCulture);
    }
    
    internal static string Text327() {
        return GetResourceManager().GetString(StringResolver.cat(26007225), resourceCulture);
    }
    
    internal static string Text328() {
        return GetResourceManager().GetString(StringResolver.cat(26006888), resourceCulture);
    }
    
    internal static string Text329() {
        return GetResourceManager().GetString(StringResolver.cat(26006875), resourceCulture);
    }
    
    internal static string Text330() {
        return GetResourceManager().GetString(StringResolver.cat(26006793), resourceCulture);
    }
    
    internal static string Text331() {
        return GetResourceManager().GetString(StringResolver.cat(26007037), resourceCulture);
    }
    
    internal static string Text332() {
        return GetResourceManager().GetString(StringResolver.cat(26007001), resourceCulture);
    }
    
    internal static string Text333() {
        return GetResourceManager().GetString(StringResolver.cat(26006912), resourceCulture);
    }
    
    internal static string Text334() {
        return GetResourceManager().GetString(StringResolver.cat(26006929), resourceCulture);
    }
    
    internal static string Text335() {
        return GetResourceManager().GetString(StringResolver.cat(26006614), resourceCulture);
    }
    
    internal static string Text336() {
        return GetResourceManager().GetString(StringResolver.cat(26006543), resourceCulture);
    }
    
    internal static string Text337() {
        return GetResourceManager().GetString(StringResolver.cat(26006783), resourceCulture);
    }
    
    internal static string Text338() {
        return GetResourceManager().GetString(StringResolver.cat(26006696), resourceCulture);
    }
    
    internal static string Text339() {
        return GetResourceManager().GetString(StringResolver.cat(26006680), resourceCulture);
    }
    
    internal static string Text340() {
        return GetResourceManager().GetString(StringResolver.cat(26006352), resourceCulture);
    }
    
    internal static string Text341() {
        return GetResourceManager().GetString(StringResolver.cat(26006285), resourceCulture);
    }
    
    internal static string Text342() {
        return GetResourceManager().GetString(StringResolver.cat(26006524), resourceCulture);
    }
    
    internal static string Text343() {
        return GetResourceManager().GetString(StringResolver.cat(26006441), resourceCulture);
    }
    
    internal static string Text344() {
        return GetResourceManager().GetString(StringResolver.cat(26006127), resourceCulture);
    }
    
    internal static string Text345() {
        return GetResourceManager().GetString(StringResolver.cat(26006051), resourceCulture);
    }
    
    internal static string Text346() {
        return GetResourceManager().GetString(StringResolver.cat(26006026), resourceCulture);
    }
    
    internal static string Text347() {
        return GetResourceManager().GetString(StringResolver.cat(26006271), resourceCulture);
    }
    
    internal static string Text348() {
        return GetResourceManager().GetString(StringResolver.cat(26006164), resourceCulture);
    }
    
    internal static string Text349() {
        return GetResourceManager().GetString(StringResolver.cat(26005853), resourceCulture);
    }
    
    internal static string Text350() {
        return GetResourceManager().GetString(StringResolver.cat(26005996), resourceCulture);
    }
    
    internal static string Text351() {
        return GetResourceManager().GetString(StringResolver.cat(26005939), resourceCulture);
    }
    
    internal static string Text352() {
        return GetResourceManager().GetString(StringResolver.cat(26005609), resourceCulture);
    }
    
    internal static string Text353() {
        return GetResourceManager().GetString(StringResolver.cat(26005536), resourceCulture);
    }
    
    internal static string Text354() {
        return GetResourceManager().GetString(StringResolver.cat(26005529), resourceCulture);
    }
    
    internal static string Text355() {
        return GetResourceManager().GetString(StringResolver.cat(26005712), resourceCulture);
    }
    
    internal static string Text356() {
        return GetResourceManager().GetString(StringResolver.cat(26005644), resourceCulture);
    }
    
    internal static string Text357() {
        return GetResourceManager().GetString(StringResolver.cat(26005251), resourceCulture);
    }
    
    internal static string Text358() {
        return GetResourceManager().GetString(StringResolver.cat(26005453), resourceCulture);
    }
    
    internal static string Text359() {
        return GetResourceManager().GetString(StringResolver.cat(26005434), resourceCulture);
    }
    
    internal static string Text360() {
        return GetResourceManager().GetString(StringResolver.cat(26005105), resourceCulture);
    }
    
    internal static string Text361() {
        return GetResourceManager().GetString(StringResolver.cat(26005013), resourceCulture);
    }
    
    internal static string Text362() {
        return GetResourceManager().GetString(StringResolver.cat(26005210), resourceCulture);
    }
    
    internal static string Text363() {
        return GetResourceManager().GetString(StringResolver.cat(26005178), resourceCulture);
    }
    
    internal static string Text364() {
        return GetResourceManager().GetString(StringResolver.cat(26004813), resourceCulture);
    }
    
    internal static string Text365() {
        return GetResourceManager().GetString(StringResolver.cat(26004756), resourceCulture);
    }
    
    internal static string Text366() {
        return GetResourceManager().GetString(StringResolver.cat(26004934), resourceCulture);
    }
    
    internal static string Text367() {
        return GetResourceManager().GetString(StringResolver.cat(26004898), resourceCulture);
    }
    
    internal static string Text368() {
        return GetResourceManager().GetString(StringResolver.cat(26004881), resourceCulture);
    }
    
    internal static string Text369() {
        return GetResourceManager().GetString(StringResolver.cat(26004551), resourceCulture);
    }
    
    internal static string Text370() {
        return GetResourceManager().GetString(StringResolver.cat(26004540), resourceCulture);
    }
    
    internal static string Text371() {
        return GetResourceManager().GetString(StringResolver.cat(26004717), resourceCulture);
    }
    
    internal static string Text372() {
        return GetResourceManager().GetString(StringResolver.cat(26004688), resourceCulture);
    }
    
    internal static string Text373() {
        return GetResourceManager().GetString(StringResolver.cat(26004612), resourceCulture);
    }
    
    internal static string Text374() {
        return GetResourceManager().GetString(StringResolver.cat(26004330), resourceCulture);
    }
    
    internal static string Text375() {
        return GetResourceManager().GetString(StringResolver.cat(26004315), resourceCulture);
    }
    
    internal static string Text376() {
        return GetResourceManager().GetString(StringResolver.cat(26004233), resourceCulture);
    }
    
    internal static string Text377() {
        return GetResourceManager().GetString(StringResolver.cat(26004476), resourceCulture);
    }
    
    internal static string Text378() {
        return GetResourceManager().GetString(StringResolver.cat(26004387), resourceCulture);
    }
    
    internal static string Text379() {
        return GetResourceManager().GetString(StringResolver.cat(26004369), resourceCulture);
    }
    
    internal static string Text380() {
        return GetResourceManager().GetString(StringResolver.cat(26004038), resourceCulture);
    }
    
    internal static string Text381() {
        return GetResourceManager().GetString(StringResolver.cat(26003991), resourceCulture);
    }
    
    internal static string Text382() {
        return GetResourceManager().GetString(StringResolver.cat(26004167), resourceCulture);
    }
    
    internal static string Text383() {
        return GetResourceManager().GetString(StringResolver.cat(26004138), resourceCulture);
    }
    
    internal static string Text384() {
        return GetResourceManager().GetString(StringResolver.cat(26003813), resourceCulture);
    }
    
    internal static string Text385() {
        return GetResourceManager().GetString(StringResolver.cat(26003787), resourceCulture);
    }
    
    internal static string Text386() {
        return GetResourceManager().GetString(StringResolver.cat(26003730), resourceCulture);
    }
    
    internal static string Text387() {
        return GetResourceManager().GetString(StringResolver.cat(26003904), resourceCulture);
    }
    
    internal static string Text388() {
        return GetResourceManager().GetString(StringResolver.cat(26003897), resourceCulture);
    }
    
    internal static string Text389() {
        return GetResourceManager().GetString(StringResolver.cat(26003567), resourceCulture);
    }
    
    internal static string Text390() {
        return GetResourceManager().GetString(StringResolver.cat(26003549), resourceCulture);
    }
    
    internal static string Text391() {
        return GetResourceManager().GetString(StringResolver.cat(26003462), resourceCulture);
    }
    
    internal static string Text392() {
        return GetResourceManager().GetString(StringResolver.cat(26003700), resourceCulture);
    }
    
    internal static string Text393() {
        return GetResourceManager().GetString(StringResolver.cat(26003623), resourceCulture);
    }
    
    internal static string Text394() {
        return GetResourceManager().GetString(StringResolver.cat(26003318), resourceCulture);
    }
    
    internal static string Text395() {
        return GetResourceManager().GetString(StringResolver.cat(26003243), resourceCulture);
    }
    
    internal static string Text396() {
        return GetResourceManager().GetString(StringResolver.cat(26003430), resourceCulture);
    }
    
    internal static string Text397() {
        return GetResourceManager().GetString(StringResolver.cat(26003420), resourceCulture);
    }
    
    internal static string Text398() {
        return GetResourceManager().GetString(StringResolver.cat(26003342), resourceCulture);
    }
    
    internal static string Text399() {
        return GetResourceManager().GetString(StringResolver.cat(26003064), resourceCulture);
    }
    
    internal static string Text400() {
        return GetResourceManager().GetString(StringResolver.cat(26002996), resourceCulture);
    }
    
    internal static string Text401() {
        return GetResourceManager().GetString(StringResolver.cat(26003168), resourceCulture);
    }
    
    internal static string Text402() {
        return GetResourceManager().GetString(StringResolver.cat(26003166), resourceCulture);
    }
    
    internal static string Text403() {
        return GetResourceManager().GetString(StringResolver.cat(26002791), resourceCulture);
    }
    
    internal static string Text404() {
        return GetResourceManager().GetString(StringResolver.cat(26002734), resourceCulture);
    }
    
    internal static string Text405() {
        return GetResourceManager().GetString(StringResolver.cat(26002923), resourceCulture);
    }
    
    internal static string Text406() {
        return GetResourceManager().GetString(StringResolver.cat(26002853), resourceCulture);
    }
    
    internal static string Text407() {
        return GetResourceManager().GetString(StringResolver.cat(26002832), resourceCulture);
    }
    
    internal static string Text408() {
        return GetResourceManager().GetString(StringResolver.cat(26002509), resourceCulture);
    }
    
    internal static string Text409() {
        return GetResourceManager().GetString(StringResolver.cat(26002488), resourceCulture);
    }
    
    internal static string Text410() {
        return GetResourceManager().GetString(StringResolver.cat(26002686), resourceCulture);
    }
    
    internal static string Text411() {
        return GetResourceManager().GetString(StringResolver.cat(26002183), resourceCulture);
    }
    
    internal static string Text412() {
        return GetResourceManager().GetString(StringResolver.cat(26002414), resourceCulture);
    }
    
    internal static string Text413() {
        return GetResourceManager().GetString(StringResolver.cat(26002428), resourceCulture);
    }
    
    internal static string Text414() {
        return GetResourceManager().GetString(StringResolver.cat(26002339), resourceCulture);
    }
    
    internal static string Text415() {
        return GetResourceManager().GetString(StringResolver.cat(26002324), resourceCulture);
    }
    
    internal static string Text416() {
        return GetResourceManager().GetString(StringResolver.cat(26002041), resourceCulture);
    }
    
    internal static string Text417() {
        return GetResourceManager().GetString(StringResolver.cat(26001966), resourceCulture);
    }
    
    internal static string Text418() {
        return GetResourceManager().GetString(StringResolver.cat(26001938), resourceCulture);
    }
    
    internal static string Text419() {
        return GetResourceManager().GetString(StringResolver.cat(26002114), resourceCulture);
    }
    
    internal static string Text420() {
        return GetResourceManager().GetString(StringResolver.cat(26002102), resourceCulture);
    }
    
    internal static string Text421() {
        return GetResourceManager().GetString(StringResolver.cat(26002075), resourceCulture);
    }
    
    internal static string Text422() {
        return GetResourceManager().GetString(StringResolver.cat(26001740), resourceCulture);
    }
    
    internal static string Text423() {
        return GetResourceManager().GetString(StringResolver.cat(26001715), resourceCulture);
    }
    
    internal static string Text424() {
        return GetResourceManager().GetString(StringResolver.cat(26001670), resourceCulture);
    }
    
    internal static string Text425() {
        return GetResourceManager().GetString(StringResolver.cat(26001911), resourceCulture);
    }
    
    internal static string Text426() {
        return GetResourceManager().GetString(StringResolver.cat(26001850), resourceCulture);
    }
    
    internal static string Text427() {
        return GetResourceManager().GetString(StringResolver.cat(26001806), resourceCulture);
    }
    
    internal static string Text428() {
        return GetResourceManager().GetString(StringResolver.cat(26001505), resourceCulture);
    }
    
    internal static string Text429() {
        return GetResourceManager().GetString(StringResolver.cat(26001531), resourceCulture);
    }
    
    internal static string Text430() {
        return GetResourceManager().GetString(StringResolver.cat(26001454), resourceCulture);
    }
    
    internal static string Text431() {
        return GetResourceManager().GetString(StringResolver.cat(26001636), resourceCulture);
    }
}
