/*
 * Builds the printable refund slip as one HTML page, writing markup and values in a single
 * top-to-bottom pass inside Execute. Execute needs Model to be set first and reads the form,
 * branch, countries and amounts from it. LocalizationService supplies each label in the culture
 * from Model.GetLocale, except a few texts that use fixed cultures. A local counter numbers the
 * section headers as they are written, so moving a section changes every number after it. Rows are
 * added or skipped based on test mode, Country_Id, the form country's ISO2 code, and empty or zero
 * values. Warning 1591 is silenced for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace TaxRefund_TouristApp.Droid.PrintTemplates
{
    using System;
    using JALDAREL.Common.V2.Extensions;
    using TaxRefund_TouristApp.Services;
    
    /// <summary>
    /// Renders the tax-free refund form as one HTML page laid out for a 300px-wide printout. All
    /// values come from Model, and every label is localized. Sections are numbered in the order
    /// they are written, and some sections and rows appear only for particular countries,
    /// Country_Id values or missing data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "17.7.0.215")]
    public class SlipTemplate : TaxRefund_TouristApp.Droid.PrintTemplates.SlipTemplateBase
    {
#line hidden
        /// <summary>
        /// This must be assigned before Execute runs. The default! only silences the nullable
        /// warning, so an unset Model fails with NullReferenceException on its first use.
        /// </summary>
        public TaxRefund_TouristApp.ViewModels.SlipTemplateViewModel Model { get; set; } = default!;
        /// <summary>
        /// Writes the whole document in a single pass, top to bottom. The section numbers depend on
        /// this order because count is incremented as each section header is written.
        /// </summary>
        public override void Execute()
        {
            
            
            
            // The image is embedded as a data URI, so the page needs no file or network access
            // when it is rendered for printing.
            const string logoImageSrc = "data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAcwAAAC0CAYAAAAZ3RyeAAAACXBIWXMAAAsSAAALEgHS3X78AAAZYklEQVR4nO3dX4gl+VXA8XPChqAIPQs+GEicCUk0EGV698VkWZwe8CEQZCdiFH1wesS8ZjvoS+LD9ryID5HtiaAvmu0RJMQVdwZ9CETcHjCJ8WW7RcSQQKazkAhG0g1iJIb85Ldz7s7trrr1O1X1+9Xtqvp+YMim7u17b9W9VafO78/5aQhBAAxLVX9MRN4mIu8SkQ1780sicv3cB/mqiHzb/vt/ReTf43+EEE74yoBhETCBwlQ1BsJNEfmgiPyiiHwo0zt+WUQOROSLIvKvIvJfgRMaKIaACWRm2eP7RGRbRD4+8PF9WUQ+KyIPQgjfrzwKoDMCJpCBqj4hIr8sIr8nIs9ckGMaM9BPi8gXCJ5AfwRMoAdVfY+IfFJEfvsCH8dbIYT9ylYArTzB4QLaUVUVkWsi8hci8s4LfvjuEiyBPMgwAaeRBcroKISwWdkKoJO3cNiANFX9gIgci8irIwmW8bNuVbbWUNVNuxkA0ICACTSIU0JU9Usi8pWRBMroVERueOZqquqeiLwWA6yq/nTlCQDeRMAEaugjvyMi37tAo169dkIIh6nnqmqc9vK8/d93WtC8YyN+AZw/Z+jDBM6yQgP/MqKMctntEMJuZes5sRnWih5sVB4UeV1Eng0hfKvyCDBjZJjAElX9iGWVYwyW953B8lJDsJSlbPPj9G0CjxEwgcdNsHdE5G9GejyOrLJQI0ewXBaPx+etchEwezTJYvYsIPz9CPsqF+Ign80QwsPKI+eoapyTebPyQLPYRPt0COG7jc8CJo6AiVkbeX/lwlPOQT47IvJi5QG/94YQvlFmF4CLjyZZzJaVtRtrf+XCLWewvNEzWEZft2MGzBIBE7NkF/6vj3zfXWXvbERsrvJ4MWg+W9kKzABNspidiQTLuHxXspLP0iCfq5UH+3l/COHfCuwXcGERMDErqvp2Efn2yPf52Ab5eCr5HFj92xLo08Ss0CSL2bDRsF8d+f62KXu3XzBYijXPUk4Ps0HAxCzYBPyvjXyAT7Tdouxd2+kjXfwj8zQxFwRMzMXnJxAsY9m7e5Wt59ggn5cqD5QRj+k/UxEIc0DAxORZEfWPrnk/71vlnK7uOsveXbFBPkP6ORHZG/g9gcEx6AeTtuZBPnFwTgxy9xZ9jqra5YSLZe+2nP2WMQN9rvLAMK6HEIYO1sBgyDAxWbZM1ToG+Tyw4HElzpM8F+geVJ7d7NQbLKMQQixQcMuC9dBepT8TU0bAxJT90cD9lsdWeWerIdNatX0Vd7BcsCAdm2ZvW8Ad0t2B3w8YDE2ymKQ1NMXG4LSXCm42IOe1ygP1bnkq+TSxPs29gZtpaZrFJBEwMTk2YvN4oOzy2KZ6uAOEqp44lte6E0LYqWztyKaZ7DmX9crhrSGEHw70XsAgaJLFFF0bKFjet4o7bbOp1PMf5AyWYs20sXnXBhAN4fZA7wMMhgwTk2IDff5vgH2K0zySCzbXSSyz5R4R2/G9Y23Ze4UrAC08WWo/gHUgw8TUdApiLd3qGizNqgzz1Jp3iwWZ+NpWtH2IwTlkmZgUMkxMxkDZZe+BOLK6H3PQwTJWa7Z0+TyyTEwGGSampHR2eTtHsDTnA+Mnhh5Zally6UyTLBOTQYaJSRggu+zcZ1nHRq0u6r1mfe2Wn6PUepnLyDIxCWSYmIpnC+7HUYGAtsgmS7y2mwWyrcIFDn61sgUYITJMTIKqfklEnimwL6c2deRh5ZGeVPWw5IjYNlQ1Bs1XC77FWwIXG4wcGSZGz6r6lAiWYqNWswdLeZTdbV6UpkrrP+2zmkrKZuJx4MIjYGIKPlxoHx541p+ckN2CRds/WdkCjAxNshg1K4P3o0L78K5S2eVFVbhp9m0hhB9UtgIjQYaJsXt3oc9/e27BUh43zbZdgszr/YVeFxgEARNjt1Xg859aofK52i203zTLYtRoksWoqeq3ChRaj9llqaAxCqp6UKjeLKNlMVpkmBgtW92/xKokuar5jFmpDPunKluAkSBgYszeV+Cz351j3+V5Njq4xIjZD1S2ACNBwMSYfajAZ5/TNJKUEpn2b1S2ACNBHyZGq0B1n9MQwqXK1plS1Ssi8s3cex9C0MpGYATIMDFmuav7kF0usabp7M2yqvoTlY3ACBAwMUq2ykZugy6vNRIlbiIY+INRImBirH6ywOcmYFaVOCbvqGwBRoCAibHKfdE9ZnRsrcO6jT19cK17BHREwMRYPZn5cxMsa9hNRO61MmmSxSgRMDFWuUvi0Ry7Wu4s8+2VLcAIEDABpOTOvj9a2QKMAAETeIQMczWaqzF7QsDEiP0MXx6AIREwMVYlyuIBwEoETAAAHAiYAAA4EDAxVp/hmwMwJAImAAAOBEzgkdyFEKbkytwPACAETIzYf/PlDSZ3wKQ5HaNEwMRYfTHz5ybDXG1z5SPAjBAwgUcICjVUNWaXG9VHeqGqEkaJgImxyl0QfMOCA84qcSPxvcoWYAQImBir/ynwuWmWrSpxTEqssQkUR8DEKIUQflDgc9+obEGJY8KALYwSARNjlnu0JRnmElWNzbGXKw/083oI4Yfr2SOgHwImxiz34JHYj0mW+dh2ZUt/r6xlT4AMCJgYs38q8NlLBImxKnHzQMDEaGkIgW8Po6SqKiI/KvDZ3xVCmPWiyZZplwhuT4YQTipbgREgw8RohUd3ey8X+Pw7lS3zU+IYvE6wxJgRMDF2nyvw+bdV9VJl60yoahz8dK3A3v5pZQswIgRMjN0XCnz+WNlmt7J1Pkrte4nWAGAw9GFi9FT1SyLyTIH9mF1fpqrGQU8vVR7I4y2BCw5GjAwTU/DpQvuwX9kyYdYMvVdoDz9FsMTYETAxBX9baB+uqeraBwDFrG+gPtXdAoXWF2Z184FpImBi9KxyTKk1Fnet4s1a2Hvvla5CZNNInq88kMeXQwjfWdcxBHIhYGIq/rjQfsSMa38do2btPe/ZZyhWgchWaSmZAf5+ZQswQgRMTEII4Rsxkym0L1cL9u01OViq5VokwzwXlEt5UPC1gcEQMDElNwvuy01VHawfzt7r6tKmy4XW6zw49z65fYzBPpgKAiYmo3CWKUMFTZvaURf8s2aZNUG5BAb7YDIImJiaukCTU9GgaVV2Vs2DzBIwYzOs7UPpY/UxlvLClFC4AJNTsJDBsrshhKwrm1iT62FDf+JxCKFXs6z1WZZuho1ej83INMdiSsgwMUXPDbBPMdM8zDV61jn4plc/pk1RORwgWEa/RbDE1BAwMTkhhO8WnJe5LAaeh5kWnfb2J3Z6LyvA8NrSqNuS4rzL3It7A2tHwMRU/a41C5YWM8JXYp9g12xTVfdaZMWt+jFjRqqqMXi9WHmwnA8P+F7AYAiYmCQbbDJE0+zCTcs2W5XSsxGxbSrsuAKmDeyJpe6+WWiprlV+hTUvMVUM+sGkqeodEfn4gPt4FEJwldKzPsWDRL9lnadCCIc12xd9oTv2r2QxgjpxSs+z9F1iqgiYmDRVja0ocYmudw6wn6cicsWTYVlge9gxqH0ihHCm8pANBopBcnsNgXLhx0MI369sBSaCJllMWgjhRyLy9AD7GIPlVovmyC6Z5cIbzbIxQ41NwHG0rjW9Pr/GYPk0wRJT9wTfMKYujppV1esi8mrBXd1Z1Ux6XoYKO1uqerLG4HheLFDwWmUrMDFkmJgFm+bwsUL7eieE4Kr+Y4OC+lbY2bhAwfJlEfnzylZggujDxKyo6l+JyEcz7vP9EIJrbqTN13yl8sB4McgHs0LAxKyoqorI5zMFzSNvv2WPEbEXVZzj+rP0W2JOaJLFrFg29OvWlNhHHOSz3WJE7D7BEhg3AiZmJ1PQvOEd5GM1Yoeo3zoEgiVmi4CJWeoZNG95a6Va2bshK+2URLDErBEwMVtLQfMPWhyDuy1GxLYte3eRvWzLdREsMVsM+gEeBbffFJG/TByLtmXvpjI38VMi8oeMhsXcETABo6rvEZF/WFFG71hENgcoe3fRXGepLuARmmQBE0L4Ruyjq+nXPLVBPt5gOYXpI7G/8kmCJfAYARNYEvvoQgi/FpepWtrsLnsnInsTGBH7KeuvZJkuYAlNssAKli3+Ugjhr+ufcZatP/lC5YHxiFnlL4QQvsNvAqgiYAIZTKDsXcyo7zGwB1iNJlmgJxsR65pqcgHF5te3hhBeIVgCzcgwgR6s2Tb2b14e2XH8TGw+pp8S8GM9TKCfPxlZsIxLnO2HEH5YeQRAI5pkgR5CCLHgwXtF5LMX+DjGaTJPx/M9hPBnBEugG5pkgUxUNbbY/LyIfDLzmptdxCD5ORH5AuXsgDwImEABtu7mu+N6mbFYu4g8U/g4x8Wc/84C5UOySCA/AiYwAAugsfpPHFH7HstEP7KiDF+T1236yn+IyFdE5Gsi8p8ESKA8AiawZkvBtMkp0z6A9SJgAgDgwChZAAAcCJgAADgQMAEAcCBgAgDgQMAEAMCBgAkAgAMBEwAABwImAAAOBEwAABwImAAAOBAwAQBwIGACAOBAwAQAwIGACQCAAwETAAAHAiYAAA4ETAAAHAiYAAA4EDABAHAgYAIA4EDABADAgYAJAIADARMAAAcVkU0RudTzYJ2EEA4rW3tQ1SsicqXpFUIIB5WNLdh7bNkx2LT3u1zzCsci8tD+O+7nif3/h20/g6qmjnflWKrqJft8g0vtn+d7SojH8GHzU+qp6lbtA491fu2OnyfHudRFcj8zfLbDEMJJZWv1fby/Vdfr1XF8772vDecNfA5Wjk3m969cY7ryfBeZrPyND3jevfGdxB9WyPTvxF5vN365IQTp+s9eo/Fz9XjtrYL7faPuPZfeO/W+BzV/s1XzvEH+1e3Duc+23/Nz3Kt7Xef3WPd6y/926/6u1L/Mv6k2/5L7meE9Gn/XS+9zpeZv6/51+m6c58J+3d/2vB4NeQ5uDfT+h3b+ur7bun81rzn4b3zA8+4gd5PshohcE5EXROQ1VX2oqtuVZ61JzIZUNR7cV+1zltjvncqj09b3rneoO9TZypQFuL5nywJuVx6o2rGsqa3dxPNPHc/BI1dF5KaIvKKqJ6rKcUso3YcZmzdfssC5libFBXv/w8yBctbsgne15zHYWPdvYwZyHN82QXfPAleTjbY3l3bznTp/91Y13aFR/D5eUNVD62ZBjaEG/cTAebCubNMuyAf2oygta9/JBZcr0BEwy8qRYbpvNK3/zZOttM0yU695bMEa3cUb4ENuYusNOUo2Bqu9NX0R+wMFy7nJ1ZxKs2xZWY5vm3M3hLBnAayJO8u0m+26AXnLdrsOJMIZ8XvZ79hkPmlDTyuJX8S9ytaCrF2+b7Mh6uUKdNzNFmLNa7luFtt+355g6M0yU9nlUQhhv7IVXV2d4XiMpCfW8J6X493iED9uOxHbfulHNup1MX1k4fzFIkf/3dilAt3R0jFsatK7Gr8rsoMiUkHu1H7r0jCtamGrTZNnCOGeqj5IfPeLLHNlQHRml1zc84s3M3ucl495AuZR4se4mB90o0UA2bVm0tJuOO+uT+1CsN9lwMC5OVIlBhzEC9r1ytZ68XO8WPvIY59Yukh2Ys1zqWO7tTjZVDVUHj1rcwL9vzst5oPtJc6X1Hm3rOk3l7qpidOY4nmyCEwvVZ7hf606uzYqvUnqwrwymJr7uedddnQ303Wt67l5vek42HUq3vTE7/m5yhOqNuwa2mefch2Tpt94SptzqcmJJ2CeNH0JJjaz7trw9XuOC2nMMjdzFzuocaO6qeLULuydP4ud6MVO2Davr6qVbTUOM1xgUpnL8bkLYCrT2Bp7wGzzG4rD+Csbz/Kcdx6p7+lwxX/XieftlTY3lXEfVPWuTV9YZWWWObLssnUhkyHZ+Rivz/ccN0cLfQPmRTgmuc6lvH2Y9qG2HEPKxRnMOrO7Kc9d1M4AgXuKUtnG+WOaOsYM/CmjKYuV5ZsU53nQNctMqfRl2v9P/e0dppG0Z11invmynJdLsg/6sZPO089R+ovwnNjHDBToLPX9nb+jS93hMfAnM2fBgvNB8kHlGWe1Pm+dxQzqRszuJLJLihT0450vC1NqlKwnYDY1z+XgObEJlh3YnX/ThUxqLsSp7IUCBvmlzoGjmn7DUjc2novzm1mmc8Ae00h6sGOXbFXgvHysSMC0LyJ1pyqF5/l4vuQ5FRnIqXXxa8syUhdMmn/yattsvmrbsk43us5iBstZ5k4iuzm2uZ7ox3MNZD6mKTkPs1R/iFfyS77IHfQXnGc6SZ3Ub4I72bzaDPhp2nZG19q0zmIGOzZ3NJVdXpga1ZiPkgFz3U0lqYuvZ2AS6rXtv0xtXyDDzMQ57afyfVhLQCqo9bmx8WSZqTKWD7jZxTqsO2CWLPLbdMLJirtr+KSa5VYd29RF7jLluLJJBrWGUbGrti90vrGxQXap7hqKFAyny8Cw2SpZ6cdzkKmKPzLOAQCrvvtV25dtDV0+caJSF8KmoHWYmJLVtyXAU8xglbsNgR4t2M1psk+658Cqra7LhoUQco2AvtJj6bIzxWzWURoP45YstbbqghZPPFU9TmQQmwTMLLoM+Fk4sLVdV9loW8BgmRUzuJ8IynVOyS6z8gSRphsrj2s9ZkTkCpiXE7/nJgfLVYYmGTBzDoO2AQhtMuGTVQFjIroMJFl2kKj6Qj9mT851Slc2j1tAq2w/Z6vntKydDgGzqXweWlDVePyfd/wFN69LppphevrBvHfH2y3vTh5M/KKfrE1a2XLWYSJgssB3f32azReOEkG3101pzE5V9Y7zoi02jeSiFymICzB3ymRCCK6algmbjhudTUdBiGUEzCVzbpKlnFZLlm23LVjQ9vE3pi0wCrIXT7N56vd/mAiYOW4Kd+2G1FNNhoo+aalFF9q6S9nBs4ZeD/MiYc5fe70zF2cg5Lvpp+u0nzbPaQqmbXibWJl3OSz6i2tMNWB67oqYvtCeZ4USz7HPXq8UZ/QZ8ON+TtcCBkvaNA1eU9WiCzbgjG36i6tKNsl6soQiX4j1j1S2o7ccF+LF85r6KskwO+pasOC8OHDNOfCnU9O5Ne+37e/bU9UDLuTF3YqLf2d6k+ML0P112mMu6ZnfWsmA6cngmE81Lk1BTloGzCat113Em3JORE+tYdrnxqbLCNvLq9bNRBYxsNzIPH5g/wIM1orr/2ZptZpzHyZacDa/eU80+jHLSdb5bZGhFan4Y02rTYG4yaLWLPLbZbBds5IZpudkKtm0kmtY/P65C/xe4nWnynO8Xs3YFE7Fn25S591VVQ2Vrd28sSRbm3nHNke0zyojG/b3F7E/88HIV0Da7vndTF7JgJm8Cyw8wT8VjOPJfil1t23Ngm82Dapq4/MnbOiBOGSYLTnXKc1ts2XXSmqgzwM735rm6j53QaceHay5+fF60zFR1YeJY3+VrpBmRZpkbeBB0xcjjhUR+lr38mJTM3TApIBBe+sYXex+T+dAn11nHyWLv7fnabFhKkmDUn2YnoNeesCP5y6JYeoOdqHzTC7P/b5ML2lnHTeAbd4zFeTiRPkDy3BuVx4967KVd0O+4y9cE5tlD5iWXTY1pyysbDrIxPP62ywn5bKuwEXAbGcdx+uq5xxyDvRZziz3HGvW7nL++lkXWKpl7zLzXVfLGjAtWHoHahQNmPbjSJ1wGzRBuKyr6Zom83bW1Yzd+D05B/rcXu47s7EFqb/ZYJBKa57jRcBcIUvAjE12tt7YgXPQwdFAK3p4gvcLNO0kkWFecDlX6Okg9T2lBvqcrriQ7zkyops03bfiuSbeJHOv5xklGyvgN2WDnoLc59WdHCXsOZuHX7SghWeTXGv31/ry5vhDSk2j6TqcfjOxxFOvdRetyb3rxTROuB7TwBLPfqb6BVfZTpzjK9/bOdCndtkuWz813oi/VPmLs3abPgPOHNNYBS015U4sy8zx++9zDi7rcz6mYpjXoSdgbmRu6jke6kJk5b1S1UoWLi+q/VNW7zHnj32vSykty4qaAqb0XHfxcuJC32Rs8+k8dX47TXmwbKNpGa6m7Db13TV+rnitsKDZ9D3GOrPbI7vBWad9x8omO5kCZp9zcFmf8zFbDFtHpZ+hVx2gubWfnBV+znA2yzddjOE/Tn26QFJ/u1HXJByDWMuBPqt4nrNHM6Kb5+b2KhWVqoYOmLdWNXeWYhflrk1RSF+Ij+ua01pg5ZKenOuU9jnvPMH2zPfkHOjzwJMV2nNSv5MNasz6WBfHkePJJBvnDBkwb62rycSafO5WHoBHjrUVmwy17uKU9V6ntIlzxPn5z7DrmLvbJsB5nvs8WZEbo2U7GCJgxjvDp9bdvxBC2CbTbMe5VFTf0c5DrLs4dcnjk6Flx12I3X43TX2eYtml+zPZc1NZplAByM3TLMuczHNKBcxTy+hibcOtgaaQJFmm+ZTzxEM1a6hTOsMUmmWTkiuUVLa0l/qeLi/1IXqyly5jGTxNhCw07WDdKPcdT+VYLnkiU4m6h0v/DjMFyIclApt9ti27C962i3HXZr8jK/J+aP974Cj6njo2fY/dieO4telzbHytvt+1TR24n5ius+qxxs/WU+kC1Ll/B03HIseqL/ccNy5XlkaYN32egy5ThWzU+23H57hRYKUbz3lV8jeT+7wWy8ZXnVsLqSbuoZKPpmM7VEJ2qCHkWulnvOzOeNN+PKvu1t+8w2bNOACYGRH5fziKPEA6VaZaAAAAAElFTkSuQmCC";
            // This image sits in the customs stamp row, beside the stamp/date/signature label. The
            // tourist's real QR code is Model.QRBaseCode64, not this constant.
            const string qrPlaceholderImageSrc = "data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAGEAAABSCAMAAABzNkqSAAAALVBMVEVHcEy+vr7Dw8Pw8PD09PTHx8fn5+fg4ODd3d3Ozs7s7OzX19fR0dHLy8vU1NRWTBpsAAAAAXRSTlMAQObYZgAAAgNJREFUWMPVWduygyAMRK5RwP//3IqApZ3TMwHZc8mTM63ZbhKyaRCCZ8oSrdnEfLO7XBqbD7C8WfuZszMQzDcIBzlDtxH84VWuO1mVrc1OxvT6ZhqC++SBKq+gOp1uzBc0rRUj2r64BP6XXS20yCeQXumJrI0ZQjJp5Nj6vqiGjMH5XSrXpunNnE4YxCawjJS4lZFZ+gMEKg8ugBcwOwHkBgYwOP85yUgAoeVEAPsBwsyLB41WGz/gChnvpEvYjIpttC90Fr6GQqT+GfBx2qAQoUv0hs5vmwkFIxGurHgNykTDB1ROuT254wkxT6fWsZ9PaaZyAIQ0ccprtEZ1p1jTIDEFW+rHws83wdvgDm8gK1yP4o90cijAqanin3PAZzrAq9UbTOM7ukYJjbua7Gw7PEtXtCjCuoWDdm9TM/xUO8BO55oAPSYNRZ0VSIIadZaQMLUjjIdUEzVeNURHlzYyHjDzEWzAaCk4JEBAU9gW1DFuWxL2/0k60NjxIu3JxS+ZQgNY5H6sjuFYiHMRuuMhbiz6tOZBDEfKcU5Z3mDLkZrSkfdfZ3hp7Nib77L4ln0Y1vRs7wuNjjUalSsItlJmGmwSfum7frh+VIfWDFWg40rgMpK2L86Jp0+XT6lG5W1F3t7u/NRLXZgJUkBvCC8u9bR+1RhgS6GIwvq84AWryN+zB4QOCbIdvktQAAAAAElFTkSuQmCC";
            
            #line 4 "SlipTemplate.cshtml"
  
    // The trailing semicolon closes the font-size declaration that ends styleText. For example,
    // FontSize 12 gives "12px;".
    var formateSizeString = $"{Model.FontSize}px;";
    // Every call site appends this string after its own declarations, except the stamp-signature
    // and customer-signature cells, which put it first. Because font-size is always the last
    // declaration in the string, it holds the semicolon itself.
    var styleText = $"color: #000000; font-family: Titillium; word-wrap: break-word; font-size:{formateSizeString}";
    // Numbers the bold section headers: 1 retailer, 2 tourist, 3 details, then the customer
    // declaration (only when both tourist names are empty), then customs. Customs is therefore 5
    // when the declaration is shown and 4 when it is not.
    var count = 0;
    // This is the culture for all labels except the Swiss customs texts and the return-address
    // label, which use fixed cultures.
    var locale = Model.GetLocale();

            
            #line default
            #line hidden
// Output starts with a line break, then the doctype and head. Every later literal continues the
// same text stream, so the order of the Write and WriteLiteral calls is exactly the order of the
// page.
WriteLiteral("\r\n<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta");

// The head carries only metadata. The content type and UTF-8 charset let labels in non-Latin
// scripts, such as the ru-RU return label near the end, be read correctly.
WriteLiteral(" http-equiv=\"Content-Type\"");

WriteLiteral(" content=\"text/html\"");

WriteLiteral(" charset=\"UTF-8\"");

// The viewport meta tag follows the content-type tag. No stylesheet or script is included
// anywhere, so every visual rule is written inline on the cells through style attributes.
WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

// The 300px viewport matches the 300px table and the 300px images, so the printed page is not
// rescaled.
WriteLiteral(" content=\"width=300, initial-scale=1\"");

// The body holds one table, and every row from the logo to the return address sits in its single
// tbody. The closing tags for tbody, table, body and html are written by the last literal of
// Execute.
WriteLiteral(">\r\n</head>\r\n<body>\r\n    <table");

// The table itself has no border. The only lines on the page are the 2pt top rules on the section
// headers and the 1pt box around the return address.
WriteLiteral(" border=\"0\"");

// The fixed layout lets the six-column grid below divide its width by colspan (2+4, 3+3, 4+2 or 6)
// regardless of how long the content is.
WriteLiteral(" style=\"table-layout: fixed; width: 300px;\"");

// The logo row spans all six columns. Its 200px cell height works as a minimum, so the row grows
// if the image plus its margin needs more room.
WriteLiteral(">\r\n        <tbody>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" style=\"height: 200px;\"");

WriteLiteral(">\r\n                    <img");

// WriteAttribute takes the attribute name, the text before and after the value, and the value
// parts as tuples of prefix, value and flag. In this file every literal part carries true, and
// every computed value, such as this logo constant, carries false.
WriteAttribute("src", " src=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", logoImageSrc, false)
});

// Only the width is given, so the logo keeps its own aspect ratio at 300px wide, matching the
// table and viewport width.
WriteLiteral(" width=\"300\"");

// Auto left and right margins together with display:block center the image in its cell. The 10px
// top margin separates it from the top edge of the table.
WriteLiteral(" style=\"text-align: center; margin-top: 10px; margin-left: auto; margin-right: aut" +
"o; display: block;\"");

// The tourist QR row follows directly under the logo and also spans all six columns.
WriteLiteral(" />\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <" +
"td");

WriteLiteral(" colspan=\"6\"");

// This 300px cell height is the same as the fixed size given to the QR image below.
WriteLiteral(" style=\"height: 300px;\"");

WriteLiteral(">\r\n");
// The QR image is written on its own line inside the cell, then its attributes follow as separate
// literals.
WriteLiteral("                    <img");

// The QR code comes from the model as a ready-made src value. It is shown at a fixed 300x300 size.
WriteAttribute("src", " src=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", Model.QRBaseCode64, false)
});

// Width and height are both fixed, so the QR image is scaled to 300 by 300 whatever the resolution
// of its source data.
WriteLiteral(" width=\"300\"");

WriteLiteral(" height=\"300\"");

// The QR image uses the same centering style as the logo above it.
WriteLiteral(" style=\"text-align: center; margin-top: 10px; margin-left: auto; margin-right: aut" +
"o; display: block;\"");

// The title row spans the full width and is bold and centered.
WriteLiteral(" />\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <" +
"td");

// The literal declarations come before styleText, so the font-size in styleText ends up as the
// last declaration. Each part after the first carries a single-space prefix.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "text-align:", true),
global::System.Tuple.Create<string, object, bool>(" ", "center;", true),
global::System.Tuple.Create<string, object, bool>(" ", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 34 "SlipTemplate.cshtml"
               // The title joins the localized return-of-VAT label with the form country's code.
               // For a form whose FormCountry.ISO2 is CH, the label is followed by (CH).
               Write(LocalizationService.Localize("SlipReturnOfVAT", locale));

            
            #line default
            #line hidden
WriteLiteral(" (");

            
            #line 34 "SlipTemplate.cshtml"
                                                                       // FormCountry is read here without a null check, and
                                                                       // again in every CH and LT branch below, so Model
                                                                       // must carry it for Execute to finish.
                                                                       Write(Model.FormCountry.ISO2);

            
            #line default
            #line hidden
// This literal holds the closing parenthesis and ends the title row. The optional test-notice row,
// when it is written, comes right after it.
WriteLiteral(")\r\n                </td>\r\n            </tr>\r\n");

            
            #line 37 "SlipTemplate.cshtml"
             // A notice row appears only when the shared endpoints report test mode, so test
             // printouts can be told apart from real forms.
             if (JALDAREL.Common.API.EndPoints.IsTesting)
            {

            
            #line default
            #line hidden
// The test notice is one full-width, centered, bold row. Its text is the SlipTestingNotice label
// in the current locale.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"center\"");

// Here font-weight has no space after the colon, unlike the other bold cells. Both forms are valid
// CSS.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");

            
            #line 40 "SlipTemplate.cshtml"
                                                                                                                                                Write(LocalizationService.Localize("SlipTestingNotice", locale));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 42 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
// Two fixed contact rows follow. Their text is written as literals, so it is neither localized nor
// taken from Model.
WriteLiteral("            <tr>\r\n                <td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"center\"");

// The contact cells use styleText alone, centered across all six columns.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">www.refunds.example</td>\r\n            </tr>\r\n            <tr>\r\n                <" +
"td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">info@refunds.example</td>\r\n            </tr>\r\n            <tr>\r\n                <" +
"td");

// From here on, most data rows share one layout: a left label cell spanning 2 of the 6 columns and
// a right value cell spanning 4. On the fixed 300px table, the label gets about 100px and the
// value about 200px.
WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

// Label and value cells use styleText alone, so they are regular weight. Only headers, notices and
// a few labels add font-weight 700.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 51 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipTransNumber", locale));

            
            #line default
            #line hidden
// Each label ends with a space before its closing tag. The browser collapses trailing white space,
// so it does not add visible width.
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 52 "SlipTemplate.cshtml"
                                                                                     // TransactionId is written as stored, without
                                                                                     // formatting. It appears on every slip, whatever the
                                                                                     // country.
                                                                                     Write(Model.Form.TransactionId);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n");

            
            #line 55 "SlipTemplate.cshtml"
             // Country_Id 130 gets two extra document-number rows right under the transaction
             // number.
             if (Model.Form.Country_Id == 130)
            {

            
            #line default
            #line hidden
// The first Country_Id 130 row pairs the document-id label with VMIDeclarationNumber in the usual
// 2 and 4 column split.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 57 "SlipTemplate.cshtml"
                                                                                                 Write(LocalizationService.Localize("VMIDocId", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 58 "SlipTemplate.cshtml"
                                                                                                     // An empty VMIDeclarationNumber leaves the value
                                                                                                     // cell blank while its label is still printed. The
                                                                                                     // correction number below behaves the same way.
                                                                                                     Write(Model.Form.VMIDeclarationNumber);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

// The second Country_Id 130 row follows at once. For that country the top rows read: transaction
// number, document id, correction number.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 61 "SlipTemplate.cshtml"
                                                                                                 Write(LocalizationService.Localize("VMIDocCorrNo", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 62 "SlipTemplate.cshtml"
                                                                                                     // VMIDeclarationCorrNo is written as stored, with no
                                                                                                     // check for an empty value.
                                                                                                     Write(Model.Form.VMIDeclarationCorrNo);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 64 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
// Only a blank line in the output, between the document rows and the invoice or till rows.
WriteLiteral("\r\n");

            
            #line 66 "SlipTemplate.cshtml"
             // This branch and the else-if below are exclusive for Country_Id 130. With an invoice
             // number set, only the invoice row is printed; otherwise the till and receipt rows
             // are printed. Other countries get neither.
             if (Model.Form.Country_Id == 130 && !string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber))
            {

            
            #line default
            #line hidden
// Invoice-number row for Country_Id 130 when StoreInvoiceNumber has text. It uses the shared label
// and value layout.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 68 "SlipTemplate.cshtml"
                                                                                                 Write(LocalizationService.Localize("SlipKPOInvoiceNumber", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 69 "SlipTemplate.cshtml"
                                                                                                     // StoreInvoiceNumber is known to be non-empty inside
                                                                                                     // this branch, so this cell always has text.
                                                                                                     Write(Model.Form.StoreInvoiceNumber);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 71 "SlipTemplate.cshtml"
            }
             else if (Model.Form.Country_Id == 130 && string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber))
            {

            
            #line default
            #line hidden
// Fallback for Country_Id 130 with no invoice number: the till row and then the receipt row are
// written, so two rows appear here instead of one.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 74 "SlipTemplate.cshtml"
                                                                                                 Write(LocalizationService.Localize("SlipTillNumber", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 75 "SlipTemplate.cshtml"
                                                                                                     // StoreTillNumber and ReceiptNumber are not checked
                                                                                                     // for content, so either one can print as a blank
                                                                                                     // cell under its label.
                                                                                                     Write(Model.Form.StoreTillNumber);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

// The receipt row sits directly under the till row, with the same column split.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 77 "SlipTemplate.cshtml"
                                                                                                 Write(LocalizationService.Localize("SlipReceiptNumber", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 78 "SlipTemplate.cshtml"
                                                                                                     // ReceiptNumber is also the fallback reference
                                                                                                     // number in the LT goods-description block further
                                                                                                     // down.
                                                                                                     Write(Model.Form.ReceiptNumber);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 80 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
// The date row appears on every slip, after any country-specific document rows.
WriteLiteral("            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 83 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipDate", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

// If the stored issue time is UTC or has an unspecified kind, ToLocalTime shifts it by the device
// offset. A time near midnight can therefore print as the day before or after the stored date.
WriteLiteral(">");

            
            #line 84 "SlipTemplate.cshtml"
                                                                                     // IssueDateTime must have a value, because .Value
                                                                                     // throws InvalidOperationException on null. It is
                                                                                     // shifted to the device's local time zone. In a .NET
                                                                                     // format string "/" is the current culture's date
                                                                                     // separator, so a culture that uses "." prints dots
                                                                                     // instead of slashes.
                                                                                     Write(Model.Form.IssueDateTime!.Value.ToLocalTime().ToString("yyyy/MM/dd"));

            
            #line default
            #line hidden
// This white space and the literal after it only add blank lines before the retailer section.
WriteLiteral("</td>\r\n            </tr>\r\n            ");

WriteLiteral("\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

// Style shared by all numbered section headers: bold, with a 2pt solid black top border that draws
// the rule between sections, followed by styleText.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
global::System.Tuple.Create<string, object, bool>(" ", "2pt", true),
global::System.Tuple.Create<string, object, bool>(" ", "solid", true),
global::System.Tuple.Create<string, object, bool>(" ", "black;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 91 "SlipTemplate.cshtml"
                                                                                                                                                                                                                    // The pre-increment makes this header "1)". Every
                                                                                                                                                                                                                    // later header adds one in the same way.
                                                                                                                                                                                                                    Write(++count);

            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 91 "SlipTemplate.cshtml"
                                                                                                                                                                                                                              // A header reads as the count value, a closing
                                                                                                                                                                                                                              // parenthesis and a space, then the localized title.
                                                                                                                                                                                                                              // Here that is 1) and the retailer label.
                                                                                                                                                                                                                              Write(LocalizationService.Localize("SlipRetailer", locale));

            
            #line default
            #line hidden
// The retailer rows come from Model.Branch. Branch must be set, because six of its properties are
// read here without null checks: Name, Street1, Street2, ZipCode, City and VATRegNumber.
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 93 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipRetailerName", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 94 "SlipTemplate.cshtml"
                                                                                     // Branch.Name is printed as stored.
                                                                                     Write(Model.Branch.Name);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 96 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipRetailerStreet", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

// In the street row, both street parts go into the single value cell.
WriteLiteral(">");

            
            #line 97 "SlipTemplate.cshtml"
                                                                                     // Street1 and Street2 are joined by one space. An
                                                                                     // empty Street2 leaves a trailing space, which is
                                                                                     // not visible.
                                                                                     Write(Model.Branch.Street1);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 97 "SlipTemplate.cshtml"
                                                                                                             Write(Model.Branch.Street2);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 99 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipRetailerZipCity", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 100 "SlipTemplate.cshtml"
                                                                                     // The zip code and city are printed as "zip, city".
                                                                                     // The comma is printed even if either value is
                                                                                     // empty.
                                                                                     Write(Model.Branch.ZipCode);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 100 "SlipTemplate.cshtml"
                                                                                                       Write(Model.Branch.City);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 102 "SlipTemplate.cshtml"
                                                                                     // Label for the branch's VAT registration number,
                                                                                     // which follows in the value cell.
                                                                                     Write(LocalizationService.Localize("SlipVATNo", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 103 "SlipTemplate.cshtml"
                                                                                     // VATRegNumber is printed as stored, without
                                                                                     // formatting.
                                                                                     Write(Model.Branch.VATRegNumber);

            
            #line default
            #line hidden
// A 120px row follows the retailer details. It holds only the stamp-and-signature label, so the
// rest of the row is blank space.
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                <td");

// The only cell in this row spans 4 of the 6 columns, and no cell follows it, so the right third
// of the row has no cell.
WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"left\"");

// font-weight is added after styleText here. This works only because styleText already ends with a
// semicolon; without it, the size value and the next property would run together.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false),
global::System.Tuple.Create<string, object, bool>(" ", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true)
});

WriteLiteral(">");

            
            #line 105 "SlipTemplate.cshtml"
                                                                                                                                   Write(LocalizationService.Localize("SlipStampSignature", locale));

            
            #line default
            #line hidden
// A colon and a space follow this label, unlike the plain label cells above.
WriteLiteral(": </td>\r\n            </tr>\r\n");

// Tourist section. Its rows are laid out like the retailer rows, but each one has a fixed height.
WriteLiteral("\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
global::System.Tuple.Create<string, object, bool>(" ", "2pt", true),
global::System.Tuple.Create<string, object, bool>(" ", "solid", true),
global::System.Tuple.Create<string, object, bool>(" ", "black;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 110 "SlipTemplate.cshtml"
                                                                                                                                                                                                                    // This header is always numbered 2, because exactly
                                                                                                                                                                                                                    // one header comes before it and no condition skips
                                                                                                                                                                                                                    // either one.
                                                                                                                                                                                                                    Write(++count);

            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 110 "SlipTemplate.cshtml"
                                                                                                                                                                                                                              Write(LocalizationService.Localize("SlipTourist", locale));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

// Every tourist row is at least 60px tall, so the block keeps the same minimum size whether the
// fields are filled or blank.
WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 112 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipTouristFirstName", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 113 "SlipTemplate.cshtml"
                                                                                     // Tourist_FirstName and Tourist_LastName are read
                                                                                     // again further down. When both are empty, a
                                                                                     // customer declaration section is inserted, which
                                                                                     // also shifts the customs section number.
                                                                                     Write(Model.Form.Tourist_FirstName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 115 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipTouristLastName", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 116 "SlipTemplate.cshtml"
                                                                                     // Tourist_LastName is printed as stored. An empty
                                                                                     // value gives a blank 60px row under the label.
                                                                                     Write(Model.Form.Tourist_LastName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 118 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipTouristStreet", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 119 "SlipTemplate.cshtml"
                                                                                     // Street1 and Street2 are joined by one space, the
                                                                                     // same pattern as the retailer street row.
                                                                                     Write(Model.Form.Tourist_Street1);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 119 "SlipTemplate.cshtml"
                                                                                                         Write(Model.Form.Tourist_Street2);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 121 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipTouristZipCity", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 122 "SlipTemplate.cshtml"
                                                                                     // Zip and city follow the same "zip, city" pattern
                                                                                     // as the retailer row, so when both are empty the
                                                                                     // cell still shows ", ".
                                                                                     Write(Model.Form.Tourist_ZipCode);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 122 "SlipTemplate.cshtml"
                                                                                                 Write(Model.Form.Tourist_City);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 124 "SlipTemplate.cshtml"
                                                                                     // The country name comes from Model.Country, not
                                                                                     // from the form country used in the title and in the
                                                                                     // CH and LT checks, so the two can differ.
                                                                                     Write(LocalizationService.Localize("SlipTouristCountry", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 125 "SlipTemplate.cshtml"
                                                                                     // The placeholder country name "N/A" prints as an
                                                                                     // empty cell rather than as text.
                                                                                     Write(Model.Country.Name == "N/A" ? "" : Model.Country.Name);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 127 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipTouristPassportNumber", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 128 "SlipTemplate.cshtml"
                                                                                     // The passport number is printed as stored, without
                                                                                     // the masking that the refund account gets below.
                                                                                     Write(Model.Form.Tourist_PassportNumber);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 130 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipTouristEmail", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 131 "SlipTemplate.cshtml"
                                                                                     // The email address is printed as stored.
                                                                                     Write(Model.Form.Tourist_EmailAddress);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n");

            
            #line 134 "SlipTemplate.cshtml"
             // A birth-date row is printed only for Country_Id 130.
             if (Model.Form.Country_Id == 130)
            {

            
            #line default
            #line hidden
// The birth-date row keeps the 60px height of the other tourist rows.
WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 136 "SlipTemplate.cshtml"
                                                                                                 Write(LocalizationService.Localize("SlipTouristBirthDate", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 137 "SlipTemplate.cshtml"
                                                                                                     // DateTime.MinValue means no birth date, and the
                                                                                                     // cell is left blank. Unlike the issue date, this
                                                                                                     // value is not converted to local time.
                                                                                                     Write(Model.Form.Tourist_BirthDate != DateTime.MinValue ? Model.Form.Tourist_BirthDate.ToString("yyyy/MM/dd") : "");

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 139 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
// The refund account row is always written. Its label and its value each depend on the refund
// method and on which account fields are filled.
WriteLiteral("\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 142 "SlipTemplate.cshtml"
                                                                                     // The label follows from the data. When both IBAN
                                                                                     // and card are empty, the combined label is shown.
                                                                                     // Otherwise the label matches Tourist_RefundMethod:
                                                                                     // IBAN gets the IBAN label and every other method
                                                                                     // gets the card label.
                                                                                     Write(string.IsNullOrEmpty(Model.Form.Tourist_IBAN) && string.IsNullOrEmpty(Model.Form.Tourist_CreditCard) ? LocalizationService.Localize("SlipCCIBAN", locale) : 
                                                                                                              Model.Form.Tourist_RefundMethod == JALDAREL.Common.Enums.Voucher.RefundMethodEnum.BankTransfer ? LocalizationService.Localize("SlipIBAN", locale) : LocalizationService.Localize("SlipCC", locale));

            
            #line default
            #line hidden
// Example: refund method BankTransfer with an empty IBAN and a stored card. The IBAN label is
// shown, because the two fields are not both empty. The value is empty, because the bank-transfer
// branch needs an IBAN and the card branch needs the CreditCard method.
WriteLiteral("</td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

// On the bank-transfer path, Tourist_IBAN must have at least two characters. Substring(0, 2)
// throws ArgumentOutOfRangeException for a one-character value, and a two-character IBAN passes an
// empty remainder to the masking helper.
WriteLiteral(">");

            
            #line 143 "SlipTemplate.cshtml"
                                                                                     // For IBAN, the first two characters stay unmasked
                                                                                     // and the rest goes through
                                                                                     // ReplaceCharsFromTheStart('*', 4). A CreditCard
                                                                                     // value goes through the same helper whole. Any
                                                                                     // other refund method, or one with no account
                                                                                     // stored, prints an empty cell.
                                                                                     Write(Model.Form.Tourist_RefundMethod == JALDAREL.Common.Enums.Voucher.RefundMethodEnum.BankTransfer && !string.IsNullOrEmpty(Model.Form.Tourist_IBAN) ? Model.Form.Tourist_IBAN.Substring(0,2) + Model.Form.Tourist_IBAN.Substring(2).ReplaceCharsFromTheStart('*', 4) : Model.Form.Tourist_RefundMethod == JALDAREL.Common.Enums.Voucher.RefundMethodEnum.CreditCard && !string.IsNullOrEmpty(Model.Form.Tourist_CreditCard) ? Model.Form.Tourist_CreditCard.ReplaceCharsFromTheStart('*', 4) : "");

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n");

            
            #line 145 "SlipTemplate.cshtml"
             // With no IBAN and no card on record, an empty 60px row is added so the printed form
             // keeps a blank space below this line.
             if (string.IsNullOrEmpty(Model.Form.Tourist_IBAN) && string.IsNullOrEmpty(Model.Form.Tourist_CreditCard))
            {

            
            #line default
            #line hidden
// The spacer row has no cells, only a height, so it adds vertical space without any content.
WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral("></tr>\r\n");

            
            #line 147 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
// Account-holder row. It is always written and is followed by its own conditional spacer.
WriteLiteral("\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 150 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipRMName", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 151 "SlipTemplate.cshtml"
                                                                                     // The full name is printed only when both parts are
                                                                                     // present. If either part is missing, the cell is
                                                                                     // empty.
                                                                                     Write(!string.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_FirstName) && !string.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_LastName) ? $"{Model.Form.Tourist_RefundMethod_FirstName} {Model.Form.Tourist_RefundMethod_LastName}" : "");

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n");

            
            #line 153 "SlipTemplate.cshtml"
             // The spacer row is added only when both name parts are empty. If just one is
             // missing, the cell above is blank but no extra space is added.
             if (string.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_FirstName) && string.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_LastName))
            {

            
            #line default
            #line hidden
WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral("></tr>\r\n");

            
            #line 155 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
// Three full-width, bold notice rows follow, centered both ways, with all texts upper-cased: an
// underlined heading and two warnings.
WriteLiteral("\r\n            <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", "text-decoration:", true),
global::System.Tuple.Create<string, object, bool>(" ", "underline;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 157 "SlipTemplate.cshtml"
                                                                                            // ToUpper uses the current culture, not locale, so
                                                                                            // casing rules follow the device culture.
                                                                                            Write(LocalizationService.Localize("SlipImportant", locale).ToUpper());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

// The first warning row is 40px tall and the second is 80px. Both use the same bold style as the
// heading, without the underline.
WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 158 "SlipTemplate.cshtml"
                                                                                                      Write(LocalizationService.Localize("SlipWarning", locale).ToUpper());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 80px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 161 "SlipTemplate.cshtml"
                                                                                                       Write(LocalizationService.Localize("SlipWarning2", locale).ToUpper());

            
            #line default
            #line hidden
// Details section. It is always numbered 3, because it is always the third header written.
WriteLiteral("</td>\r\n            </tr>\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
global::System.Tuple.Create<string, object, bool>(" ", "2pt", true),
global::System.Tuple.Create<string, object, bool>(" ", "solid", true),
global::System.Tuple.Create<string, object, bool>(" ", "black;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 164 "SlipTemplate.cshtml"
                                                                                                                                                                                                                    Write(++count);

            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 164 "SlipTemplate.cshtml"
                                                                                                                                                                                                                              Write(LocalizationService.Localize("SlipDetails", locale));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 166 "SlipTemplate.cshtml"
                                                                                     // Sales amount row. The value is Model.SalesAmount
                                                                                     // rather than a form field, followed by the form
                                                                                     // currency.
                                                                                     Write(LocalizationService.Localize("SlipSIS", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 167 "SlipTemplate.cshtml"
                                                                                     // SalesAmount is printed with its default ToString,
                                                                                     // without rounding, unlike the net and VAT totals.
                                                                                     Write(Model.SalesAmount.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 167 "SlipTemplate.cshtml"
                                                                                                              // Every amount in this section is followed by a
                                                                                                              // space and Model.Form.Currency as stored, for
                                                                                                              // example 120.50 EUR.
                                                                                                              Write(Model.Form.Currency);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n");

            
            #line 169 "SlipTemplate.cshtml"
             // Only forms from country ISO2 "CH" get the net sales price row.
             if (Model.FormCountry.ISO2 == "CH")
            {

            
            #line default
            #line hidden
// For CH, the net sales price row sits between the sales amount row and the VAT rows.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 171 "SlipTemplate.cshtml"
                                                                                                Write(LocalizationService.Localize("NetSalesPrice", locale));

            
            #line default
            #line hidden
// This label and the VAT labels carry their own colon, while the plain label cells above end with
// only a space.
WriteLiteral(": </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 172 "SlipTemplate.cshtml"
                                                                                                // Missing net amounts count as 0, and the sum is
                                                                                                // rounded to two decimals with the default to-even
                                                                                                // midpoint rule. For example, 10.005 + 5 + null
                                                                                                // gives 15.00, not 15.01.
                                                                                                Write(Math.Round((Model.Form.NetAmount1 ?? 0) + (Model.Form.NetAmount2 ?? 0) + (Model.Form.NetAmount3 ?? 0), 2).ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 172 "SlipTemplate.cshtml"
                                                                                                                                                                               Write(Model.Form.Currency);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 174 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 176 "SlipTemplate.cshtml"
             // A VAT row is printed only for a positive value. Null, zero or negative values are
             // skipped, and each of the three slots is checked on its own.
             if ((Model.Form.VAT1 ?? 0) > 0)
            {

            
            #line default
            #line hidden
// First VAT row. All three VAT slots use the same row shape: a label with the rate in parentheses,
// then the amount and currency.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 178 "SlipTemplate.cshtml"
                                                                                                Write(LocalizationService.Localize("VATReportLabel", locale));

            
            #line default
            #line hidden
// The label reads as the VAT label, a space, then the bracketed value from VATAmount1 followed by
// "%):".
WriteLiteral(" (");

            
            #line 178 "SlipTemplate.cshtml"
                                                                                                                                  // The value printed before "%" is VATAmount1 as it
                                                                                                                                  // stands. The amount column below shows VAT1.
                                                                                                                                  Write(Model.Form.VATAmount1);

            
            #line default
            #line hidden
WriteLiteral("%):</td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 179 "SlipTemplate.cshtml"
                                                                                                // Inside this branch VAT1 is known to be positive,
                                                                                                // so the nullable value prints as its number. It is
                                                                                                // not rounded, unlike the total below.
                                                                                                Write(Model.Form.VAT1.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 179 "SlipTemplate.cshtml"
                                                                                                                             Write(Model.Form.Currency);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 181 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 183 "SlipTemplate.cshtml"
             // The same test for the second slot. Rows print in slot order 1, 2, 3, and any slot
             // that is not positive is skipped.
             if ((Model.Form.VAT2 ?? 0) > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 185 "SlipTemplate.cshtml"
                                                                                                Write(LocalizationService.Localize("VATReportLabel", locale));

            
            #line default
            #line hidden
WriteLiteral(" (");

            
            #line 185 "SlipTemplate.cshtml"
                                                                                                                                  Write(Model.Form.VATAmount2);

            
            #line default
            #line hidden
WriteLiteral("%): </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 186 "SlipTemplate.cshtml"
                                                                                                // VAT2 is printed unrounded, like VAT1.
                                                                                                Write(Model.Form.VAT2.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 186 "SlipTemplate.cshtml"
                                                                                                                             Write(Model.Form.Currency);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 188 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 190 "SlipTemplate.cshtml"
             // The third slot follows the same rule as the first two.
             if ((Model.Form.VAT3 ?? 0) > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 192 "SlipTemplate.cshtml"
                                                                                                Write(LocalizationService.Localize("VATReportLabel", locale));

            
            #line default
            #line hidden
WriteLiteral(" (");

            
            #line 192 "SlipTemplate.cshtml"
                                                                                                                                  Write(Model.Form.VATAmount3);

            
            #line default
            #line hidden
WriteLiteral("%): </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 193 "SlipTemplate.cshtml"
                                                                                                Write(Model.Form.VAT3.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 193 "SlipTemplate.cshtml"
                                                                                                                             Write(Model.Form.Currency);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 195 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 197 "SlipTemplate.cshtml"
             // The total row appears only when at least two of the three VAT values are positive.
             // With one rate, the single row already carries the total. Example: VAT1 4.10, VAT2
             // 1.905, VAT3 null prints 6.00, because the sum 6.005 rounds to even.
             if ((Model.Form.VAT1 ?? 0) > 0 && (Model.Form.VAT2 ?? 0) > 0 || (Model.Form.VAT1 ?? 0) > 0 && (Model.Form.VAT3 ?? 0) > 0 || (Model.Form.VAT2 ?? 0) > 0 && (Model.Form.VAT3 ?? 0) > 0)
            {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 199 "SlipTemplate.cshtml"
                                                                                                Write(LocalizationService.Localize("TotalVATReportLabel", locale));

            
            #line default
            #line hidden
WriteLiteral(": </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

// A negative VAT value gets no row of its own, but it is still added to this sum.
WriteLiteral(">");

            
            #line 200 "SlipTemplate.cshtml"
                                                                                                // Nulls count as 0 in the sum, so a skipped rate
                                                                                                // does not affect the total.
                                                                                                Write(Math.Round((Model.Form.VAT1 ?? 0) + (Model.Form.VAT2 ?? 0) + (Model.Form.VAT3 ?? 0), 2).ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 200 "SlipTemplate.cshtml"
                                                                                                                                                                          Write(Model.Form.Currency);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 202 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
// Refund row: label and amount split the row 3 and 3 columns, both bold, in a 40px row. It is
// always written.
WriteLiteral("\r\n            <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 206 "SlipTemplate.cshtml"
               Write(LocalizationService.Localize("SlipRefund", locale));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </td>\r\n                <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 207 "SlipTemplate.cshtml"
                                                                                                            // RefundAmount is printed with its default ToString
                                                                                                            // and no rounding, then a space and the currency.
                                                                                                            Write(Model.Form.RefundAmount.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 207 "SlipTemplate.cshtml"
                                                                                                                                    Write(Model.Form.Currency);

            
            #line default
            #line hidden
// These literals only add blank lines before the optional non-registered block.
WriteLiteral("</td>\r\n            </tr>\r\n\r\n            ");

WriteLiteral("\r\n\r\n");

            
            #line 212 "SlipTemplate.cshtml"
             // This block is printed only for non-digital forms whose actual refund differs from
             // PossibleRefundAmount. It shows the possible amount and three explanatory texts.
             // Digital forms never get it.
             if (Model.IsDigital == false && Model.Form.RefundAmount != Model.PossibleRefundAmount)
            {

            
            #line default
            #line hidden
// Example: a non-digital form with RefundAmount 10 and PossibleRefundAmount 12 gets this block,
// showing 12 beside the upper-cased label. If both are 12, the block is skipped.
WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 80px;\"");

WriteLiteral(">\r\n                    <td");

// Here the label cell spans 4 columns and the amount spans 2, the reverse of the usual label and
// value split.
WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">\r\n");

WriteLiteral("                        ");

                   Write(LocalizationService.Localize("SlipRefundNonReg", locale).ToUpper());

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </td>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 216 "SlipTemplate.cshtml"
                                                                                                            // PossibleRefundAmount is shown with its default
                                                                                                            // ToString, then the form currency.
                                                                                                            Write(Model.PossibleRefundAmount.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 216 "SlipTemplate.cshtml"
                                                                                                                                      Write(Model.Form.Currency);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

// Three info rows follow the amount: a bold 40px row, a plain row with no set height, and a plain
// 80px row. Each is full-width and centered.
WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 220 "SlipTemplate.cshtml"
                                                                                                        Write(LocalizationService.Localize("SlipInfoForNonReg1", locale));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 223 "SlipTemplate.cshtml"
                                                                                                         Write(LocalizationService.Localize("SlipInfoForNonReg2", locale));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 80px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 226 "SlipTemplate.cshtml"
                                                                                             Write(LocalizationService.Localize("SlipInfoForNonReg3", locale));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 228 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
// Goods-description block. It has no number and sits under the details section, before the
// optional declaration.
WriteLiteral("            ");

            
            #line 229 "SlipTemplate.cshtml"
             // Goods description, checked in order. "CH" always uses the Swiss category text. "LT"
             // uses the product category only when one is set. Every other case, including "LT"
             // without a category, falls to the generic text.
             if (Model.FormCountry.ISO2 == "CH")
            {

            
            #line default
            #line hidden
// CH forms get a bold label row ending with a colon, then the Swiss category description in a row
// of its own.
WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 231 "SlipTemplate.cshtml"
                                                                                                         Write(LocalizationService.Localize("SlipDescriptionOfGoods", locale));

            
            #line default
            #line hidden
WriteLiteral(":</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 234 "SlipTemplate.cshtml"
                                                                                    // SwissProductCategoryDescription is written whether
                                                                                    // or not it is empty, because the CH branch checks
                                                                                    // only the country.
                                                                                    Write(Model.SwissProductCategoryDescription);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 236 "SlipTemplate.cshtml"
            }
            else if (!string.IsNullOrEmpty(Model.ProductCategoryDescription) && Model.FormCountry.ISO2 == "LT")
            {

            
            #line default
            #line hidden
// LT with a category set: the same two-row label and description layout as the CH branch, plus an
// optional reference row.
WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 239 "SlipTemplate.cshtml"
                                                                                                         Write(LocalizationService.Localize("SlipDescriptionOfGoods", locale));

            
            #line default
            #line hidden
WriteLiteral(":</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 242 "SlipTemplate.cshtml"
                                                                                    Write(Model.ProductCategoryDescription);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 244 "SlipTemplate.cshtml"
                 // The reference line is printed only if an invoice or a receipt number exists.
                 // Without either, the "LT" block ends after the description.
                 if (!string.IsNullOrEmpty(Model.Form.ReceiptNumber) || !string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber))
                {

            
            #line default
            #line hidden
// The reference row spans all six columns: the localized lead text, a space, then the chosen
// number.
WriteLiteral("                    <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n");

            
            #line 248 "SlipTemplate.cshtml"
                         // StoreInvoiceNumber takes priority, and ReceiptNumber is used only when
                         // the invoice number is empty.
                         var number = !string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber) ? Model.Form.StoreInvoiceNumber : Model.Form.ReceiptNumber;

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 250 "SlipTemplate.cshtml"
                                                                                        Write(LocalizationService.Localize("SlipDescriptionOfGoodsText", locale));

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 250 "SlipTemplate.cshtml"
                                                                                                                     // Example: with an empty invoice number and a set
                                                                                                                     // receipt number, the row shows the lead text
                                                                                                                     // followed by the receipt number.
                                                                                                                     Write(number);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                    </tr>\r\n");

            
            #line 252 "SlipTemplate.cshtml"
                }

            
            #line default
            #line hidden
            
            #line 253 "SlipTemplate.cshtml"
            }
            else
            {

            
            #line default
            #line hidden
// Generic goods row: one full-width 60px row with the localized generic description and no
// separate label row.
WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 256 "SlipTemplate.cshtml"
                                                                                    Write(LocalizationService.Localize("SlipDescriptionOfGoodsContent", locale));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 258 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("            ");

// Only blank lines, before the optional customer declaration.
WriteLiteral("\r\n\r\n\r\n");

            
            #line 262 "SlipTemplate.cshtml"
             // The customer declaration section is printed only when both tourist names are empty.
             // This also determines whether the customs header below gets the next number.
             if (string.IsNullOrEmpty(Model.Form.Tourist_FirstName) && string.IsNullOrEmpty(Model.Form.Tourist_LastName))
            {

            
            #line default
            #line hidden
// When this section is shown, it takes header number 4, and the customs header that follows
// becomes 5.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
global::System.Tuple.Create<string, object, bool>(" ", "2pt", true),
global::System.Tuple.Create<string, object, bool>(" ", "solid", true),
global::System.Tuple.Create<string, object, bool>(" ", "black;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 264 "SlipTemplate.cshtml"
                                                                                                                                                                                                                    Write(++count);

            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 264 "SlipTemplate.cshtml"
                                                                                                                                                                                                                              Write(LocalizationService.Localize("SlipCustomerDeclaration", locale));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

// The declaration text is justified across the full width of the table.
WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

// The text in this cell is chosen by the CH check below, and only one of the two Write calls runs.
WriteLiteral(">\r\n");

            
            #line 269 "SlipTemplate.cshtml"
                         // "CH" forms use their own declaration text and add a 120px
                         // customer-signature row. All other countries use the generic text.
                         if (Model.FormCountry.ISO2 == "CH")
                        {

            
            #line default
            #line hidden
            
            #line 271 "SlipTemplate.cshtml"
                       Write(LocalizationService.Localize("CustomerDeclarationContentSwiss", locale));

            
            #line default
            #line hidden
            
            #line 272 "SlipTemplate.cshtml"
                        }
                        else
                        {

            
            #line default
            #line hidden
            
            #line 274 "SlipTemplate.cshtml"
                       Write(LocalizationService.Localize("SlipCustomerDeclarationContent", locale));

            
            #line default
            #line hidden
            
            #line 275 "SlipTemplate.cshtml"
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </td>\r\n                </tr>\r\n");

            
            #line 278 "SlipTemplate.cshtml"
                 // A second CH check adds the signature row after the declaration text row. Other
                 // countries end the section with the text row.
                 if (Model.FormCountry.ISO2 == "CH")
                {

            
            #line default
            #line hidden
WriteLiteral("                    <tr");

WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                        <td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"left\"");

// As in the retailer stamp row, font-weight follows styleText and depends on its trailing
// semicolon.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false),
global::System.Tuple.Create<string, object, bool>(" ", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true)
});

WriteLiteral(">");

            
            #line 280 "SlipTemplate.cshtml"
                                                                                                                         Write(LocalizationService.Localize("CustomerSignature", locale));

            
            #line default
            #line hidden
WriteLiteral(": </td>\r\n                    </tr>\r\n");

            
            #line 282 "SlipTemplate.cshtml"
                }
            }

            
            #line default
            #line hidden
// The customs header is always written and is always the last numbered section. Its number is 4 or
// 5, as counted above.
WriteLiteral("\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "font-weight:", true),
global::System.Tuple.Create<string, object, bool>(" ", "700;", true),
global::System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
global::System.Tuple.Create<string, object, bool>(" ", "2pt", true),
global::System.Tuple.Create<string, object, bool>(" ", "solid", true),
global::System.Tuple.Create<string, object, bool>(" ", "black;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(">");

            
            #line 287 "SlipTemplate.cshtml"
                                                                                                                                                                                                                    // Any numbered section added above this point raises
                                                                                                                                                                                                                    // this number by one.
                                                                                                                                                                                                                    Write(++count);

            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 287 "SlipTemplate.cshtml"
                                                                                                                                                                                                                              Write(LocalizationService.Localize("SlipCustoms", locale));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n");

            
            #line 289 "SlipTemplate.cshtml"
             // For "CH", the customs text is printed four times in fixed English, German, French
             // and Italian cultures, whatever the locale. Other countries get one text in locale.
             if (Model.FormCountry.ISO2 == "CH")
            {

            
            #line default
            #line hidden
// Four justified, full-width rows follow, one per fixed culture, in the order en-US, de-DE, fr-FR,
// it-IT.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 291 "SlipTemplate.cshtml"
                                                                                           // A fixed culture is passed here, so this row does
                                                                                           // not follow the user's language.
                                                                                           Write(LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("en-US")));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 294 "SlipTemplate.cshtml"
                                                                                           // German copy of the customs text, in a fixed
                                                                                           // culture.
                                                                                           Write(LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("de-DE")));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 297 "SlipTemplate.cshtml"
                                                                                           // French copy of the customs text, in a fixed
                                                                                           // culture.
                                                                                           Write(LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("fr-FR")));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 300 "SlipTemplate.cshtml"
                                                                                           // Italian copy, the last of the four CH customs
                                                                                           // rows.
                                                                                           Write(LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("it-IT")));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 302 "SlipTemplate.cshtml"
            }
            else
            {

            
            #line default
            #line hidden
// Forms from any country other than CH get a single justified customs-verification text in the
// current locale.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 304 "SlipTemplate.cshtml"
                                                                                           Write(LocalizationService.Localize("SlipCustomsVerifications", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                </tr>\r\n");

            
            #line 306 "SlipTemplate.cshtml"
            }

            
            #line default
            #line hidden
// Customs stamp row: the label in the left two columns and the placeholder image centered in the
// right four.
WriteLiteral("            <tr");

// The 120px height leaves room for a physical stamp and signature next to the label.
WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 308 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("SlipCustomsStampDateSignature", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"center\"");

WriteLiteral("><img");

// The placeholder image is drawn at 150 by 150, half the width of the tourist QR code at the top
// of the page.
WriteAttribute("src", " src=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", qrPlaceholderImageSrc, false)
});

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" style=\"margin-top: 10px;\"");

WriteLiteral(" /></td>\r\n            </tr>\r\n            <tr");

// A 120px Remarks row leaves blank space next to its label, which ends with a trailing space.
WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", styleText, false)
});

WriteLiteral(">");

            
            #line 311 "SlipTemplate.cshtml"
                                                                                     Write(LocalizationService.Localize("Remarks", locale));

            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n            </tr>\r\n            <tr>\r\n                <td");

// The return-address box has a 1pt solid black border, 3px padding and centered text, and spans
// all six columns.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>[] {
global::System.Tuple.Create<string, object, bool>("", "padding:3px;", true),
global::System.Tuple.Create<string, object, bool>(" ", "border:1pt", true),
global::System.Tuple.Create<string, object, bool>(" ", "solid", true),
global::System.Tuple.Create<string, object, bool>(" ", "black;", true),
global::System.Tuple.Create<string, object, bool>(" ", "text-align:", true),
global::System.Tuple.Create<string, object, bool>(" ", "center;", true),
global::System.Tuple.Create<string, object, bool>(" ", styleText, false)
});

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 316 "SlipTemplate.cshtml"
               // The label is printed in three fixed cultures separated by " / ", regardless of
               // locale.
               Write(LocalizationService.Localize("ReturnFormToLabel", new System.Globalization.CultureInfo("de-DE")));

            
            #line default
            #line hidden
// Separators between the three fixed-culture labels. The last label is followed by a colon and a
// line break.
WriteLiteral(" / ");

            
            #line 316 "SlipTemplate.cshtml"
                                                                                                                    Write(LocalizationService.Localize("ReturnFormToLabel", new System.Globalization.CultureInfo("en-US")));

            
            #line default
            #line hidden
WriteLiteral(" / ");

            
            #line 316 "SlipTemplate.cshtml"
                                                                                                                                                                     // The three label cultures here are de-DE, en-US and
                                                                                                                                                                     // ru-RU, which differ from the four cultures used
                                                                                                                                                                     // for the Swiss customs text.
                                                                                                                                                                     Write(LocalizationService.Localize("ReturnFormToLabel", new System.Globalization.CultureInfo("ru-RU")));

            
            #line default
            #line hidden
WriteLiteral(":\r\n                    <br />\r\n");

            
            #line 318 "SlipTemplate.cshtml"
                     // Country_Id 15, 85 and 220 use the first return address. Every other
                     // Country_Id, including unknown ones, uses the second.
                     if (Model.Form.Country_Id == 15 || Model.Form.Country_Id == 85 || Model.Form.Country_Id == 220)
                    {

            
            #line default
            #line hidden
// First return address, four lines. Each line is written as indentation, the text, and a line
// break, with no break after the final line.
WriteLiteral("                        ");

WriteLiteral("Example Refunds Ltd.\r\n");

WriteLiteral("                        ");

WriteLiteral("<br />\r\n");

WriteLiteral("                        ");

WriteLiteral("Postbox 100\r\n");

WriteLiteral("                        ");

WriteLiteral("<br />\r\n");

WriteLiteral("                        ");

WriteLiteral("1010 Exampletown\r\n");

WriteLiteral("                        ");

WriteLiteral("<br />\r\n");

WriteLiteral("                        ");

WriteLiteral("Austria\r\n");

            
            #line 325 "SlipTemplate.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
// Second return address, also four lines in the same pattern. It is the fallback for every
// Country_Id not listed in the check above.
WriteLiteral("                        ");

WriteLiteral("Example Refunds,\r\n");

WriteLiteral("                        ");

WriteLiteral("<br />\r\n");

WriteLiteral("                        ");

WriteLiteral("Example g. 1,\r\n");

WriteLiteral("                        ");

WriteLiteral("<br />\r\n");

WriteLiteral("                        ");

WriteLiteral("P.D. 1000,\r\n");

WriteLiteral("                        ");

WriteLiteral("<br />\r\n");

WriteLiteral("                        ");

WriteLiteral("01001 Exampletown, Lithuania\r\n");

            
            #line 332 "SlipTemplate.cshtml"
                    }

            
            #line default
            #line hidden
// Closes the tbody, table, body and html elements. Nothing is written after this literal.
WriteLiteral("                </td>\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n</body>\r\n" +
"</html>");

        }
    }
}
#pragma warning restore 1591
