using System;
using System.Windows.Forms;
using System.IO;

namespace simple_wex_bot
{
    public sealed partial class DialogSite : Form
    {
        /// <summary>
        /// Event handler that builds the dialog's whole starting state in one pass. Later steps
        /// read r and u, which are set near the top, so the order of the blocks matters.
        /// </summary>
        private void ExitActivator(object sender, EventArgs e)
        {
            // r is set here and only read at the end of the method; nothing between depends on it.
            r = String.Concat(q, OutlineLoader.QuoteFunction(24));
            QuoteFunction();
            // The outer catch drops everything thrown inside, including failures while building u.
            // Setup always goes on to the title.
            try
            {
                // The precision is only worked out when this entry of v is present. When it is
                // null, u is left as it was.
                if (v[PaneContext.QuoteFunction(2956)] != null)
                {
                    // This default holds when the parse below succeeds but is never reached, for
                    // example when an exception comes before the assignment.
                    int digits = PaneContext.QuoteFunction(2960);

                    try
                    {
                        // Any exception from reading or converting the value lands in the catch
                        // below, so a missing or malformed value yields the fallback count rather
                        // than an error.
                        digits = Int32.Parse(Convert.ToString(v[PaneContext.QuoteFunction(2964)]));
                        // A parsed count above this limit is replaced rather than kept, so u never
                        // uses more digits than the cap allows.
                        if (digits > PaneContext.QuoteFunction(2968))
                        {
                            digits = PaneContext.QuoteFunction(2972);
                        } 
                        
                    } catch
                    {
                        // This fallback may differ from the starting default at line 20, so a
                        // failed parse and an unset value do not have to give the same precision.
                        digits = PaneContext.QuoteFunction(2976);
                    } 
 
                    // u is built from the clamped digit count and is read again for the title and
                    // for bn and bo. If this block is skipped or throws, u keeps whatever value it
                    // had before.
                    u = String.Format(OutlineLoader.QuoteFunction(6050), digits);
                } 
                
            } catch
            {} 
            
            // The title is built from u, so it must come after the precision block. Moving it
            // earlier would show the previous value of u.
            SelectionInfo.QuoteFunction(this, String.Concat(OutlineLoader.QuoteFunction(6067), ToolbarSerializer.QuoteFunction(u, OutlineLoader.QuoteFunction(5780), OutlineLoader.QuoteFunction(5849))));
            SearchSolution();
            // The three controls get their style from a cast of a looked-up integer. The cast is
            // not checked, so the value must be one the enum defines.
            PageAttribute.QuoteFunction(di, (ComboBoxStyle) PaneContext.QuoteFunction(2980));
            PageAttribute.QuoteFunction(bj, (ComboBoxStyle) PaneContext.QuoteFunction(2984));
            PageAttribute.QuoteFunction(eo, (ComboBoxStyle) PaneContext.QuoteFunction(2988));

            // The list is filled in the order shown, one item per call. Several entries are added
            // more than once (6245 seven times, and many others twice), and each call adds its own
            // item.
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6170));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6185));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6200));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6215));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6230));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6245));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6260));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6275));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6290));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6245));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6305));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6320));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6335));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6245));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6350));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6365));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6380));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6395));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6245));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(1136));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6410));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6425));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6245));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6440));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6455));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6470));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6485));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6500));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6515));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6530));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6245));
            // From here on the list repeats entries already added above in a different order.
            // Removing or reordering a line changes every later item position.
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6200));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6335));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6380));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6410));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6455));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6425));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6245));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6185));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6320));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6365));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6440));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(1136));
            ConditionStream.QuoteFunction(PartitionLayout.QuoteFunction(bj), OutlineLoader.QuoteFunction(6245));
            // This runs after the list is filled and uses an entry that was added at line 54, so
            // it has to stay after the fill.
            QueueList.QuoteFunction(bj, OutlineLoader.QuoteFunction(6275));
            // The four calls on co each pick an element by index and then apply a value to it. The
            // four calls after them use the same index pattern but with a third looked-up number.
            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(co), PaneContext.QuoteFunction(2992))), PaneContext.QuoteFunction(2996))), DomainProvider.QuoteFunction());
            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(co), PaneContext.QuoteFunction(3000))), PaneContext.QuoteFunction(3004))), ResourceContext.QuoteFunction());
            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(co), PaneContext.QuoteFunction(3008))), PaneContext.QuoteFunction(3012))), ActivityDictionary.QuoteFunction());
            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(co), PaneContext.QuoteFunction(3016))), PaneContext.QuoteFunction(3020))), TemplateService.QuoteFunction());
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(co), PaneContext.QuoteFunction(3024))), PaneContext.QuoteFunction(3028)), PaneContext.QuoteFunction(3032));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(co), PaneContext.QuoteFunction(3036))), PaneContext.QuoteFunction(3040)), PaneContext.QuoteFunction(3044));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(co), PaneContext.QuoteFunction(3048))), PaneContext.QuoteFunction(3052)), PaneContext.QuoteFunction(3056));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(co), PaneContext.QuoteFunction(3060))), PaneContext.QuoteFunction(3064)), PaneContext.QuoteFunction(3068));
            // aj, ak and ej each get the same pair of calls in the same order.
            WindowQueue.QuoteFunction(ControlInfo.QuoteFunction(aj), simple_wex_bot.Menu.QuoteFunction());
            WindowQueue.QuoteFunction(ReferenceList.QuoteFunction(aj), MethodSettings.QuoteFunction());
            WindowQueue.QuoteFunction(ControlInfo.QuoteFunction(ak), simple_wex_bot.Menu.QuoteFunction());
            WindowQueue.QuoteFunction(ReferenceList.QuoteFunction(ak), MethodSettings.QuoteFunction());

            // Each of z, ab, ac and ej gets this call before its index-based calls below. All four
            // keep the same order.
            ConnectionEditor.QuoteFunction(DiskQueue.QuoteFunction(z), PaneContext.QuoteFunction(3072));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(z), PaneContext.QuoteFunction(3076))), PaneContext.QuoteFunction(3080)), OutlineLoader.QuoteFunction(6545));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(z), PaneContext.QuoteFunction(3084))), PaneContext.QuoteFunction(3088)), OutlineLoader.QuoteFunction(6670));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(z), PaneContext.QuoteFunction(3092))), PaneContext.QuoteFunction(3096)), OutlineLoader.QuoteFunction(6789));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(z), PaneContext.QuoteFunction(3100))), PaneContext.QuoteFunction(3104)), OutlineLoader.QuoteFunction(6923));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(z), PaneContext.QuoteFunction(3108))), PaneContext.QuoteFunction(3112)), OutlineLoader.QuoteFunction(7046));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(z), PaneContext.QuoteFunction(3116))), PaneContext.QuoteFunction(3120)), OutlineLoader.QuoteFunction(7167));
            ConnectionEditor.QuoteFunction(DiskQueue.QuoteFunction(ab), PaneContext.QuoteFunction(3124));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ab), PaneContext.QuoteFunction(3128))), PaneContext.QuoteFunction(3132)), OutlineLoader.QuoteFunction(7309));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ab), PaneContext.QuoteFunction(3136))), PaneContext.QuoteFunction(3140)), OutlineLoader.QuoteFunction(7350));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ab), PaneContext.QuoteFunction(3144))), PaneContext.QuoteFunction(3148)), OutlineLoader.QuoteFunction(7389));
            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ab), PaneContext.QuoteFunction(3152))), PaneContext.QuoteFunction(3156))), DomainProvider.QuoteFunction());
            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ab), PaneContext.QuoteFunction(3160))), PaneContext.QuoteFunction(3164))), ResourceContext.QuoteFunction());
            ConnectionEditor.QuoteFunction(DiskQueue.QuoteFunction(ac), PaneContext.QuoteFunction(3168));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ac), PaneContext.QuoteFunction(3172))), PaneContext.QuoteFunction(3176)), OutlineLoader.QuoteFunction(7426));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ac), PaneContext.QuoteFunction(3180))), PaneContext.QuoteFunction(3184)), OutlineLoader.QuoteFunction(7509));

            // The four steps on b run as pairs, each call with an entry followed by the call
            // without one. If any pair throws, the pairs after it are skipped and the exception is
            // dropped, but the rest of the setup still runs. For example, a failure in the second
            // pair means the third and fourth never run.
            try
            {
                ConditionInvoker.QuoteFunction(b, OutlineLoader.QuoteFunction(7588));
                LineInvoker.QuoteFunction(b);
                ConditionInvoker.QuoteFunction(b, OutlineLoader.QuoteFunction(8110));
                LineInvoker.QuoteFunction(b);
                ConditionInvoker.QuoteFunction(b, OutlineLoader.QuoteFunction(8274));
                LineInvoker.QuoteFunction(b);
                ConditionInvoker.QuoteFunction(b, OutlineLoader.QuoteFunction(8404));
                LineInvoker.QuoteFunction(b);
            } catch
            {} 
            
            OpenTextFile();
            // The looked-up number is treated as a flag: any non-zero value gives true.
            DiskResolver.QuoteFunction(y, PaneContext.QuoteFunction(3188) != 0);

            // ah is changed only when both the check on g and the check on h pass. Otherwise it
            // keeps its prior state.
            if (AddinContext.QuoteFunction(g, ""))
            {
                if (AddinContext.QuoteFunction(h, ""))
                {
                    DiskResolver.QuoteFunction(ah, PaneContext.QuoteFunction(3192) != 0);
                } 
                
            } 
            
            WindowQueue.QuoteFunction(ControlInfo.QuoteFunction(ej), simple_wex_bot.Menu.QuoteFunction());
            WindowQueue.QuoteFunction(ReferenceList.QuoteFunction(ej), MethodSettings.QuoteFunction());
            ConnectionEditor.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3196));

            // The bounds are inclusive (<=), and the upper bound lookup runs again on every check
            // of the condition. The step comes from a different lookup than the bound. It must be
            // positive or the loop never ends.
            for (int row = PaneContext.QuoteFunction(3200); row <= PaneContext.QuoteFunction(3228); row += PaneContext.QuoteFunction(3224))
            {
                // row is used both to select the element and as the value written into it.
                ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), row)), PaneContext.QuoteFunction(3204)), row);
                // These two calls use fu rather than QuoteFunction for the written value, while
                // the index and member lookups stay the same as on the line above.
                ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), row)), PaneContext.QuoteFunction(3208)), PaneContext.fu(3212));
                ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), row)), PaneContext.QuoteFunction(3216)), PaneContext.fu(3220));
            } 
            
            // Many of these entries are the same ones added to bj's list above (6350, 6380, 6170,
            // 6200 and others), so a change to one of those entries shows in both places.
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3232))), PaneContext.QuoteFunction(3236)), OutlineLoader.QuoteFunction(8676));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3240))), PaneContext.QuoteFunction(3244)), OutlineLoader.QuoteFunction(8691));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3248))), PaneContext.QuoteFunction(3252)), OutlineLoader.QuoteFunction(8706));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3256))), PaneContext.QuoteFunction(3260)), OutlineLoader.QuoteFunction(6350));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3264))), PaneContext.QuoteFunction(3268)), OutlineLoader.QuoteFunction(6380));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3272))), PaneContext.QuoteFunction(3276)), OutlineLoader.QuoteFunction(6365));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3280))), PaneContext.QuoteFunction(3284)), OutlineLoader.QuoteFunction(6395));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3288))), PaneContext.QuoteFunction(3292)), OutlineLoader.QuoteFunction(6170));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3296))), PaneContext.QuoteFunction(3300)), OutlineLoader.QuoteFunction(8721));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3304))), PaneContext.QuoteFunction(3308)), OutlineLoader.QuoteFunction(6200));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3312))), PaneContext.QuoteFunction(3316)), OutlineLoader.QuoteFunction(6185));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3320))), PaneContext.QuoteFunction(3324)), OutlineLoader.QuoteFunction(6230));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3328))), PaneContext.QuoteFunction(3332)), OutlineLoader.QuoteFunction(6290));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3336))), PaneContext.QuoteFunction(3340)), OutlineLoader.QuoteFunction(6275));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3344))), PaneContext.QuoteFunction(3348)), OutlineLoader.QuoteFunction(6260));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3352))), PaneContext.QuoteFunction(3356)), OutlineLoader.QuoteFunction(6305));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3360))), PaneContext.QuoteFunction(3364)), OutlineLoader.QuoteFunction(6335));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3368))), PaneContext.QuoteFunction(3372)), OutlineLoader.QuoteFunction(6320));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3376))), PaneContext.QuoteFunction(3380)), OutlineLoader.QuoteFunction(8736));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3384))), PaneContext.QuoteFunction(3388)), OutlineLoader.QuoteFunction(8751));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3392))), PaneContext.QuoteFunction(3396)), OutlineLoader.QuoteFunction(6455));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3400))), PaneContext.QuoteFunction(3404)), OutlineLoader.QuoteFunction(6440));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3408))), PaneContext.QuoteFunction(3412)), OutlineLoader.QuoteFunction(6485));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3416))), PaneContext.QuoteFunction(3420)), OutlineLoader.QuoteFunction(6515));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3424))), PaneContext.QuoteFunction(3428)), OutlineLoader.QuoteFunction(6500));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3432))), PaneContext.QuoteFunction(3436)), OutlineLoader.QuoteFunction(6530));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3440))), PaneContext.QuoteFunction(3444)), OutlineLoader.QuoteFunction(6410));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3448))), PaneContext.QuoteFunction(3452)), OutlineLoader.QuoteFunction(6425));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3456))), PaneContext.QuoteFunction(3460)), OutlineLoader.QuoteFunction(1136));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3464))), PaneContext.QuoteFunction(3468)), OutlineLoader.QuoteFunction(6215));
            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(ej), PaneContext.QuoteFunction(3472))), PaneContext.QuoteFunction(3476)), OutlineLoader.QuoteFunction(6470));

            try
            {
                // This reads r, set at the top, and u, set by the precision block, so it has to
                // stay after both. If the call for bn throws, bo is never set, and the exception
                // is dropped.
                SelectionInfo.QuoteFunction(bn, File.ReadAllText(String.Concat(r, OutlineLoader.QuoteFunction(811), u, OutlineLoader.QuoteFunction(1867))));
                SelectionInfo.QuoteFunction(bo, File.ReadAllText(String.Concat(r, OutlineLoader.QuoteFunction(811), u, OutlineLoader.QuoteFunction(1892))));
            } catch
            {} 
            
        }
    }
}
