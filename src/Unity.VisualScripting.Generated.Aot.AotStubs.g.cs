using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        [UnityEngine.Scripting.Preserve]
        public static void FMCNumpad_op_Implicit()
        {
            UnityEngine.Object val0 = null;
            bool val1 = (bool)val0;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCNumpad_90128e74bde46f8bb18d91aab8598f95 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCNumpad_90128e74bde46f8bb18d91aab8598f95.Invoke(null, val0);

            methodInvoker_FMCNumpad_90128e74bde46f8bb18d91aab8598f95.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCNumpad_op_Equality()
        {
            UnityEngine.Object val2 = null;
            UnityEngine.Object val3 = null;
            bool val6 = (val2) == (val3);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCNumpad_bc5d87ed91867214b753eb064571eb16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCNumpad_bc5d87ed91867214b753eb064571eb16.Invoke(null, val2, val3);

            methodInvoker_FMCNumpad_bc5d87ed91867214b753eb064571eb16.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCNumpad_op_Inequality()
        {
            UnityEngine.Object val4 = null;
            UnityEngine.Object val5 = null;
            bool val7 = (val4) != (val5);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCNumpad_30342c6719ed9e478fb9eb65b039f9b7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCNumpad_30342c6719ed9e478fb9eb65b039f9b7.Invoke(null, val4, val5);

            methodInvoker_FMCNumpad_30342c6719ed9e478fb9eb65b039f9b7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCNumpadSpecial_op_Implicit()
        {
            UnityEngine.Object val94 = null;
            bool val95 = (bool)val94;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCNumpadSpecial_19d68150ddf693cea2924ef390ad758b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCNumpadSpecial_19d68150ddf693cea2924ef390ad758b.Invoke(null, val94);

            methodInvoker_FMCNumpadSpecial_19d68150ddf693cea2924ef390ad758b.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCNumpadSpecial_op_Equality()
        {
            UnityEngine.Object val96 = null;
            UnityEngine.Object val97 = null;
            bool val100 = (val96) == (val97);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCNumpadSpecial_90e81533116181ad8c815f9c8c4eddb8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCNumpadSpecial_90e81533116181ad8c815f9c8c4eddb8.Invoke(null, val96, val97);

            methodInvoker_FMCNumpadSpecial_90e81533116181ad8c815f9c8c4eddb8.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCNumpadSpecial_op_Inequality()
        {
            UnityEngine.Object val98 = null;
            UnityEngine.Object val99 = null;
            bool val101 = (val98) != (val99);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCNumpadSpecial_039526ed1ed94c4e9bfa9f787f0b9974 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCNumpadSpecial_039526ed1ed94c4e9bfa9f787f0b9974.Invoke(null, val98, val99);

            methodInvoker_FMCNumpadSpecial_039526ed1ed94c4e9bfa9f787f0b9974.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCPage_op_Implicit()
        {
            UnityEngine.Object val210 = null;
            bool val211 = (bool)val210;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCPage_8ee947fae53eb0f6a2f08372e831e035 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCPage_8ee947fae53eb0f6a2f08372e831e035.Invoke(null, val210);

            methodInvoker_FMCPage_8ee947fae53eb0f6a2f08372e831e035.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCPage_op_Equality()
        {
            UnityEngine.Object val212 = null;
            UnityEngine.Object val213 = null;
            bool val216 = (val212) == (val213);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCPage_f1c2e82614ce3673ae8f9d19725c0940 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCPage_f1c2e82614ce3673ae8f9d19725c0940.Invoke(null, val212, val213);

            methodInvoker_FMCPage_f1c2e82614ce3673ae8f9d19725c0940.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCPage_op_Inequality()
        {
            UnityEngine.Object val214 = null;
            UnityEngine.Object val215 = null;
            bool val217 = (val214) != (val215);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCPage_48c4293932ec9f70a2df327d29b63457 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCPage_48c4293932ec9f70a2df327d29b63457.Invoke(null, val214, val215);

            methodInvoker_FMCPage_48c4293932ec9f70a2df327d29b63457.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCPageLoaderButton_op_Implicit()
        {
            UnityEngine.Object val218 = null;
            bool val219 = (bool)val218;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCPageLoaderButton_860b051e25b1cacaa4d268ba0f57dfdb = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCPageLoaderButton_860b051e25b1cacaa4d268ba0f57dfdb.Invoke(null, val218);

            methodInvoker_FMCPageLoaderButton_860b051e25b1cacaa4d268ba0f57dfdb.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCPageLoaderButton_op_Equality()
        {
            UnityEngine.Object val220 = null;
            UnityEngine.Object val221 = null;
            bool val224 = (val220) == (val221);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCPageLoaderButton_abdcc7c0e6240c0ba4690c826838c84c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCPageLoaderButton_abdcc7c0e6240c0ba4690c826838c84c.Invoke(null, val220, val221);

            methodInvoker_FMCPageLoaderButton_abdcc7c0e6240c0ba4690c826838c84c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCPageLoaderButton_op_Inequality()
        {
            UnityEngine.Object val222 = null;
            UnityEngine.Object val223 = null;
            bool val225 = (val222) != (val223);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCPageLoaderButton_223b96761d0acc7f979d6c3eec796f9a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCPageLoaderButton_223b96761d0acc7f979d6c3eec796f9a.Invoke(null, val222, val223);

            methodInvoker_FMCPageLoaderButton_223b96761d0acc7f979d6c3eec796f9a.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCPageManager_op_Implicit()
        {
            UnityEngine.Object val226 = null;
            bool val227 = (bool)val226;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCPageManager_f198a92c8bd8567289484cb7ac049c7d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCPageManager_f198a92c8bd8567289484cb7ac049c7d.Invoke(null, val226);

            methodInvoker_FMCPageManager_f198a92c8bd8567289484cb7ac049c7d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCPageManager_op_Equality()
        {
            UnityEngine.Object val228 = null;
            UnityEngine.Object val229 = null;
            bool val232 = (val228) == (val229);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCPageManager_07d43ee69dc14d6b8b6faeb9564d302e = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCPageManager_07d43ee69dc14d6b8b6faeb9564d302e.Invoke(null, val228, val229);

            methodInvoker_FMCPageManager_07d43ee69dc14d6b8b6faeb9564d302e.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCPageManager_op_Inequality()
        {
            UnityEngine.Object val230 = null;
            UnityEngine.Object val231 = null;
            bool val233 = (val230) != (val231);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCPageManager_9a42b19bce62ca318c54fd289e7e1c60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCPageManager_9a42b19bce62ca318c54fd289e7e1c60.Invoke(null, val230, val231);

            methodInvoker_FMCPageManager_9a42b19bce62ca318c54fd289e7e1c60.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCRegex_op_Implicit()
        {
            UnityEngine.Object val234 = null;
            bool val235 = (bool)val234;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCRegex_b4f3ff1003d0b9f4ab2ebbeb3795a110 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCRegex_b4f3ff1003d0b9f4ab2ebbeb3795a110.Invoke(null, val234);

            methodInvoker_FMCRegex_b4f3ff1003d0b9f4ab2ebbeb3795a110.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCRegex_op_Equality()
        {
            UnityEngine.Object val236 = null;
            UnityEngine.Object val237 = null;
            bool val240 = (val236) == (val237);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCRegex_d37cfc9e3e50e609b67916ae885625cd = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCRegex_d37cfc9e3e50e609b67916ae885625cd.Invoke(null, val236, val237);

            methodInvoker_FMCRegex_d37cfc9e3e50e609b67916ae885625cd.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCRegex_op_Inequality()
        {
            UnityEngine.Object val238 = null;
            UnityEngine.Object val239 = null;
            bool val241 = (val238) != (val239);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCRegex_70ee2c2170483553a27efa6cd4daa526 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCRegex_70ee2c2170483553a27efa6cd4daa526.Invoke(null, val238, val239);

            methodInvoker_FMCRegex_70ee2c2170483553a27efa6cd4daa526.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCScreenRenderer_op_Implicit()
        {
            UnityEngine.Object val85 = null;
            bool val86 = (bool)val85;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCScreenRenderer_287c26ec6cd064877f09a2be4c961e8d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCScreenRenderer_287c26ec6cd064877f09a2be4c961e8d.Invoke(null, val85);

            methodInvoker_FMCScreenRenderer_287c26ec6cd064877f09a2be4c961e8d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCScreenRenderer_op_Equality()
        {
            UnityEngine.Object val87 = null;
            UnityEngine.Object val88 = null;
            bool val91 = (val87) == (val88);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCScreenRenderer_c071f437cc6743a3825e7c87c466c9cb = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCScreenRenderer_c071f437cc6743a3825e7c87c466c9cb.Invoke(null, val87, val88);

            methodInvoker_FMCScreenRenderer_c071f437cc6743a3825e7c87c466c9cb.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCScreenRenderer_op_Inequality()
        {
            UnityEngine.Object val89 = null;
            UnityEngine.Object val90 = null;
            bool val92 = (val89) != (val90);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCScreenRenderer_70cbc2d6dd1d815dbd622d0cb5c40e07 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCScreenRenderer_70cbc2d6dd1d815dbd622d0cb5c40e07.Invoke(null, val89, val90);

            methodInvoker_FMCScreenRenderer_70cbc2d6dd1d815dbd622d0cb5c40e07.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCScreenUIElement_op_Implicit()
        {
            UnityEngine.Object val102 = null;
            bool val103 = (bool)val102;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCScreenUIElement_45add4d03028f60c8b88ddee720c3361 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCScreenUIElement_45add4d03028f60c8b88ddee720c3361.Invoke(null, val102);

            methodInvoker_FMCScreenUIElement_45add4d03028f60c8b88ddee720c3361.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCScreenUIElement_op_Equality()
        {
            UnityEngine.Object val104 = null;
            UnityEngine.Object val105 = null;
            bool val108 = (val104) == (val105);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCScreenUIElement_fc387bbbd3a27325a1bddafdb1028f99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCScreenUIElement_fc387bbbd3a27325a1bddafdb1028f99.Invoke(null, val104, val105);

            methodInvoker_FMCScreenUIElement_fc387bbbd3a27325a1bddafdb1028f99.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCScreenUIElement_op_Inequality()
        {
            UnityEngine.Object val106 = null;
            UnityEngine.Object val107 = null;
            bool val109 = (val106) != (val107);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCScreenUIElement_b3df3f68e057ccf1ae67115aa2f367e6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCScreenUIElement_b3df3f68e057ccf1ae67115aa2f367e6.Invoke(null, val106, val107);

            methodInvoker_FMCScreenUIElement_b3df3f68e057ccf1ae67115aa2f367e6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCScriptHook_op_Implicit()
        {
            UnityEngine.Object val110 = null;
            bool val111 = (bool)val110;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCScriptHook_64bef48df85fb1c2a06d87bffd50f3de = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCScriptHook_64bef48df85fb1c2a06d87bffd50f3de.Invoke(null, val110);

            methodInvoker_FMCScriptHook_64bef48df85fb1c2a06d87bffd50f3de.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCScriptHook_op_Equality()
        {
            UnityEngine.Object val112 = null;
            UnityEngine.Object val113 = null;
            bool val116 = (val112) == (val113);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCScriptHook_db8c2efab9bf6c809060801e3dbbd972 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCScriptHook_db8c2efab9bf6c809060801e3dbbd972.Invoke(null, val112, val113);

            methodInvoker_FMCScriptHook_db8c2efab9bf6c809060801e3dbbd972.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCScriptHook_op_Inequality()
        {
            UnityEngine.Object val114 = null;
            UnityEngine.Object val115 = null;
            bool val117 = (val114) != (val115);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCScriptHook_a01cafac1ab056e1b9a38dfd5acf2694 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCScriptHook_a01cafac1ab056e1b9a38dfd5acf2694.Invoke(null, val114, val115);

            methodInvoker_FMCScriptHook_a01cafac1ab056e1b9a38dfd5acf2694.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCStarter_op_Implicit()
        {
            UnityEngine.Object val118 = null;
            bool val119 = (bool)val118;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCStarter_1a26a5789b7c65ac8da4b4093b32daf1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCStarter_1a26a5789b7c65ac8da4b4093b32daf1.Invoke(null, val118);

            methodInvoker_FMCStarter_1a26a5789b7c65ac8da4b4093b32daf1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCStarter_op_Equality()
        {
            UnityEngine.Object val120 = null;
            UnityEngine.Object val121 = null;
            bool val124 = (val120) == (val121);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCStarter_c11ba071cac6dc6ea965590f72abd485 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCStarter_c11ba071cac6dc6ea965590f72abd485.Invoke(null, val120, val121);

            methodInvoker_FMCStarter_c11ba071cac6dc6ea965590f72abd485.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCStarter_op_Inequality()
        {
            UnityEngine.Object val122 = null;
            UnityEngine.Object val123 = null;
            bool val125 = (val122) != (val123);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCStarter_22fec7d2bb9a5e4d86e5ef03edde15b4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCStarter_22fec7d2bb9a5e4d86e5ef03edde15b4.Invoke(null, val122, val123);

            methodInvoker_FMCStarter_22fec7d2bb9a5e4d86e5ef03edde15b4.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCSuite_op_Implicit()
        {
            UnityEngine.Object val54 = null;
            bool val55 = (bool)val54;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCSuite_71105ae3a84508c1a1f53f1fdc256f32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCSuite_71105ae3a84508c1a1f53f1fdc256f32.Invoke(null, val54);

            methodInvoker_FMCSuite_71105ae3a84508c1a1f53f1fdc256f32.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCSuite_op_Equality()
        {
            UnityEngine.Object val56 = null;
            UnityEngine.Object val57 = null;
            bool val60 = (val56) == (val57);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCSuite_c051c31234cba6c59c0d2c88ddb4070b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCSuite_c051c31234cba6c59c0d2c88ddb4070b.Invoke(null, val56, val57);

            methodInvoker_FMCSuite_c051c31234cba6c59c0d2c88ddb4070b.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCSuite_op_Inequality()
        {
            UnityEngine.Object val58 = null;
            UnityEngine.Object val59 = null;
            bool val61 = (val58) != (val59);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCSuite_862c0e9fdcef9bd992a08a6cda20b80e = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCSuite_862c0e9fdcef9bd992a08a6cda20b80e.Invoke(null, val58, val59);

            methodInvoker_FMCSuite_862c0e9fdcef9bd992a08a6cda20b80e.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GlobalFlightData_op_Implicit()
        {
            UnityEngine.Object val38 = null;
            bool val39 = (bool)val38;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_GlobalFlightData_1240f6449ffedd9e8f6b7baf6b37e97c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_GlobalFlightData_1240f6449ffedd9e8f6b7baf6b37e97c.Invoke(null, val38);

            methodInvoker_GlobalFlightData_1240f6449ffedd9e8f6b7baf6b37e97c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GlobalFlightData_op_Equality()
        {
            UnityEngine.Object val40 = null;
            UnityEngine.Object val41 = null;
            bool val44 = (val40) == (val41);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_GlobalFlightData_43fe76d3e109595fa931176d7195c7e6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_GlobalFlightData_43fe76d3e109595fa931176d7195c7e6.Invoke(null, val40, val41);

            methodInvoker_GlobalFlightData_43fe76d3e109595fa931176d7195c7e6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GlobalFlightData_op_Inequality()
        {
            UnityEngine.Object val42 = null;
            UnityEngine.Object val43 = null;
            bool val45 = (val42) != (val43);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_GlobalFlightData_7bd6b5628f79e57caae1708a659005b5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_GlobalFlightData_7bd6b5628f79e57caae1708a659005b5.Invoke(null, val42, val43);

            methodInvoker_GlobalFlightData_7bd6b5628f79e57caae1708a659005b5.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DontDestroyOnLoad_op_Implicit()
        {
            UnityEngine.Object val62 = null;
            bool val63 = (bool)val62;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_DontDestroyOnLoad_6dc95a7bcf841c17950be113b2660198 =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_DontDestroyOnLoad_6dc95a7bcf841c17950be113b2660198.Invoke(null, val62);

            methodInvoker_DontDestroyOnLoad_6dc95a7bcf841c17950be113b2660198.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DontDestroyOnLoad_op_Equality()
        {
            UnityEngine.Object val64 = null;
            UnityEngine.Object val65 = null;
            bool val68 = (val64) == (val65);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_DontDestroyOnLoad_338933a049ee4849b5c80148f917495a =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_DontDestroyOnLoad_338933a049ee4849b5c80148f917495a.Invoke(null, val64, val65);

            methodInvoker_DontDestroyOnLoad_338933a049ee4849b5c80148f917495a.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DontDestroyOnLoad_op_Inequality()
        {
            UnityEngine.Object val66 = null;
            UnityEngine.Object val67 = null;
            bool val69 = (val66) != (val67);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_DontDestroyOnLoad_5549d41d19f6ac38bf30489740644d08 =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_DontDestroyOnLoad_5549d41d19f6ac38bf30489740644d08.Invoke(null, val66, val67);

            methodInvoker_DontDestroyOnLoad_5549d41d19f6ac38bf30489740644d08.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCThreadRelay_op_Implicit()
        {
            UnityEngine.Object val26 = null;
            bool val27 = (bool)val26;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_FMCThreadRelay_978eec09f2fa9a9090c3b2d878c6df92 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_FMCThreadRelay_978eec09f2fa9a9090c3b2d878c6df92.Invoke(null, val26);

            methodInvoker_FMCThreadRelay_978eec09f2fa9a9090c3b2d878c6df92.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCThreadRelay_op_Equality()
        {
            UnityEngine.Object val28 = null;
            UnityEngine.Object val29 = null;
            bool val32 = (val28) == (val29);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCThreadRelay_5b7e79879800ce98be2800fa024ec98d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCThreadRelay_5b7e79879800ce98be2800fa024ec98d.Invoke(null, val28, val29);

            methodInvoker_FMCThreadRelay_5b7e79879800ce98be2800fa024ec98d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FMCThreadRelay_op_Inequality()
        {
            UnityEngine.Object val30 = null;
            UnityEngine.Object val31 = null;
            bool val33 = (val30) != (val31);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_FMCThreadRelay_822e5b045a8f40ad39862fa9f4312bd3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_FMCThreadRelay_822e5b045a8f40ad39862fa9f4312bd3.Invoke(null, val30, val31);

            methodInvoker_FMCThreadRelay_822e5b045a8f40ad39862fa9f4312bd3.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Implicit()
        {
            UnityEngine.Object val186 = null;
            bool val187 = (bool)val186;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_GameManager_988798d113a59930870105a6a44bb29c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_GameManager_988798d113a59930870105a6a44bb29c.Invoke(null, val186);

            methodInvoker_GameManager_988798d113a59930870105a6a44bb29c.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Equality()
        {
            UnityEngine.Object val188 = null;
            UnityEngine.Object val189 = null;
            bool val192 = (val188) == (val189);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_GameManager_dbb35354839390a5bfd9174b577650e6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_GameManager_dbb35354839390a5bfd9174b577650e6.Invoke(null, val188, val189);

            methodInvoker_GameManager_dbb35354839390a5bfd9174b577650e6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Inequality()
        {
            UnityEngine.Object val190 = null;
            UnityEngine.Object val191 = null;
            bool val193 = (val190) != (val191);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_GameManager_e136354c575f091493c122e566dbf3c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_GameManager_e136354c575f091493c122e566dbf3c0.Invoke(null, val190, val191);

            methodInvoker_GameManager_e136354c575f091493c122e566dbf3c0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Starter_op_Implicit()
        {
            UnityEngine.Object val134 = null;
            bool val135 = (bool)val134;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_Starter_f307779b3b585ac18a167c57c4937a54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_Starter_f307779b3b585ac18a167c57c4937a54.Invoke(null, val134);

            methodInvoker_Starter_f307779b3b585ac18a167c57c4937a54.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Starter_op_Equality()
        {
            UnityEngine.Object val136 = null;
            UnityEngine.Object val137 = null;
            bool val140 = (val136) == (val137);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_Starter_929c498556144c2994d2b8c3f00ef666 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_Starter_929c498556144c2994d2b8c3f00ef666.Invoke(null, val136, val137);

            methodInvoker_Starter_929c498556144c2994d2b8c3f00ef666.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Starter_op_Inequality()
        {
            UnityEngine.Object val138 = null;
            UnityEngine.Object val139 = null;
            bool val141 = (val138) != (val139);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_Starter_630f9140ad7d7f419aae2ced4ae17fb4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_Starter_630f9140ad7d7f419aae2ced4ae17fb4.Invoke(null, val138, val139);

            methodInvoker_Starter_630f9140ad7d7f419aae2ced4ae17fb4.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIRotateImage_op_Implicit()
        {
            UnityEngine.Object val202 = null;
            bool val203 = (bool)val202;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_UIRotateImage_d293e0836625595aa108a777060181f9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_UIRotateImage_d293e0836625595aa108a777060181f9.Invoke(null, val202);

            methodInvoker_UIRotateImage_d293e0836625595aa108a777060181f9.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIRotateImage_op_Equality()
        {
            UnityEngine.Object val204 = null;
            UnityEngine.Object val205 = null;
            bool val208 = (val204) == (val205);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_UIRotateImage_a8236393b183555dae665202e187aa01 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_UIRotateImage_a8236393b183555dae665202e187aa01.Invoke(null, val204, val205);

            methodInvoker_UIRotateImage_a8236393b183555dae665202e187aa01.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIRotateImage_op_Inequality()
        {
            UnityEngine.Object val206 = null;
            UnityEngine.Object val207 = null;
            bool val209 = (val206) != (val207);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_UIRotateImage_777d8af341505ffda46b9ccfa2371788 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_UIRotateImage_777d8af341505ffda46b9ccfa2371788.Invoke(null, val206, val207);

            methodInvoker_UIRotateImage_777d8af341505ffda46b9ccfa2371788.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void InputManager_op_Implicit()
        {
            UnityEngine.Object val182 = null;
            bool val183 = (bool)val182;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_InputManager_4ed649c9ca31f3cba334fa40239dcfa7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_InputManager_4ed649c9ca31f3cba334fa40239dcfa7.Invoke(null, val182);

            methodInvoker_InputManager_4ed649c9ca31f3cba334fa40239dcfa7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void InputManager_op_Equality()
        {
            UnityEngine.Object val184 = null;
            UnityEngine.Object val185 = null;
            bool val194 = (val184) == (val185);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_InputManager_bc6346b919d14c34a95a33b5d01f1f81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_InputManager_bc6346b919d14c34a95a33b5d01f1f81.Invoke(null, val184, val185);

            methodInvoker_InputManager_bc6346b919d14c34a95a33b5d01f1f81.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void InputManager_op_Inequality()
        {
            UnityEngine.Object val195 = null;
            UnityEngine.Object val196 = null;
            bool val200 = (val195) != (val196);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_InputManager_c85b090c095dad30be20b5a6e6c5bac7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_InputManager_c85b090c095dad30be20b5a6e6c5bac7.Invoke(null, val195, val196);

            methodInvoker_InputManager_c85b090c095dad30be20b5a6e6c5bac7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIFollowMouse_op_Implicit()
        {
            UnityEngine.Object val158 = null;
            bool val159 = (bool)val158;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_UIFollowMouse_864ae248019cc6e5520f2d6c1c0c58c2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_UIFollowMouse_864ae248019cc6e5520f2d6c1c0c58c2.Invoke(null, val158);

            methodInvoker_UIFollowMouse_864ae248019cc6e5520f2d6c1c0c58c2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIFollowMouse_op_Equality()
        {
            UnityEngine.Object val160 = null;
            UnityEngine.Object val161 = null;
            bool val164 = (val160) == (val161);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_UIFollowMouse_8b9b42ad602d173486f5d217a28308e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_UIFollowMouse_8b9b42ad602d173486f5d217a28308e3.Invoke(null, val160, val161);

            methodInvoker_UIFollowMouse_8b9b42ad602d173486f5d217a28308e3.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIFollowMouse_op_Inequality()
        {
            UnityEngine.Object val162 = null;
            UnityEngine.Object val163 = null;
            bool val165 = (val162) != (val163);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_UIFollowMouse_bd63bc49217ff7975343cf9324a6b7e1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_UIFollowMouse_bd63bc49217ff7975343cf9324a6b7e1.Invoke(null, val162, val163);

            methodInvoker_UIFollowMouse_bd63bc49217ff7975343cf9324a6b7e1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIInputMapping_op_Implicit()
        {
            UnityEngine.Object val166 = null;
            bool val167 = (bool)val166;
            StaticFunctionInvoker<UnityEngine.Object, bool>
                methodInvoker_UIInputMapping_aab744c83334e70cb17f304e2ca4344d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker_UIInputMapping_aab744c83334e70cb17f304e2ca4344d.Invoke(null, val166);

            methodInvoker_UIInputMapping_aab744c83334e70cb17f304e2ca4344d.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIInputMapping_op_Equality()
        {
            UnityEngine.Object val168 = null;
            UnityEngine.Object val169 = null;
            bool val172 = (val168) == (val169);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
                methodInvoker_UIInputMapping_c7bcb04d25a52d0596f4aaac83688927 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker_UIInputMapping_c7bcb04d25a52d0596f4aaac83688927.Invoke(null, val168, val169);

            methodInvoker_UIInputMapping_c7bcb04d25a52d0596f4aaac83688927.Invoke(null);
        }
    }
}
