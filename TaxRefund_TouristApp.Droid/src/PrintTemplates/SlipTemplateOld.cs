namespace TaxRefund_TouristApp.Droid.PrintTemplates
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using TaxRefund_TouristApp.Services;
	using JALDAREL.Common.Enums.Voucher;
	using JALDAREL.Common.V2.Extensions;
	using JALDAREL.Common.API;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "17.7.0.215")]
	public class SlipTemplateOld : TaxRefund_TouristApp.Droid.PrintTemplates.SlipTemplateOldBase
	{
public TaxRefund_TouristApp.ViewModels.SlipTemplateViewModel Model {get;set;}
public override void Execute()
{

	var LogoSize = $"{Model.FontSize}px;";
	var LogoBase64 = @" data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAcwAAAC0CAYAAAAZ3RyeAAAACXBIWXMAAAsSAAALEgHS3X78AAAZYklEQVR4nO3dX4gl+VXA8XPChqAIPQs+GEicCUk0EGV698VkWZwe8CEQZCdiFH1wesS8ZjvoS+LD9ryID5HtiaAvmu0RJMQVdwZ9CETcHjCJ8WW7RcSQQKazkAhG0g1iJIb85Ldz7s7trrr1O1X1+9Xtqvp+YMim7u17b9W9VafO78/5aQhBAAxLVX9MRN4mIu8SkQ1780sicv3cB/mqiHzb/vt/ReTf43+EEE74yoBhETCBwlQ1BsJNEfmgiPyiiHwo0zt+WUQOROSLIvKvIvJfgRMaKIaACWRm2eP7RGRbRD4+8PF9WUQ+KyIPQgjfrzwKoDMCJpCBqj4hIr8sIr8nIs9ckGMaM9BPi8gXCJ5AfwRMoAdVfY+IfFJEfvsCH8dbIYT9ylYArTzB4QLaUVUVkWsi8hci8s4LfvjuEiyBPMgwAaeRBcroKISwWdkKoJO3cNiANFX9gIgci8irIwmW8bNuVbbWUNVNuxkA0ICACTSIU0JU9Usi8pWRBMroVERueOZqquqeiLwWA6yq/nTlCQDeRMAEaugjvyMi37tAo169dkIIh6nnqmqc9vK8/d93WtC8YyN+AZw/Z+jDBM6yQgP/MqKMctntEMJuZes5sRnWih5sVB4UeV1Eng0hfKvyCDBjZJjAElX9iGWVYwyW953B8lJDsJSlbPPj9G0CjxEwgcdNsHdE5G9GejyOrLJQI0ewXBaPx+etchEwezTJYvYsIPz9CPsqF+Ign80QwsPKI+eoapyTebPyQLPYRPt0COG7jc8CJo6AiVkbeX/lwlPOQT47IvJi5QG/94YQvlFmF4CLjyZZzJaVtRtrf+XCLWewvNEzWEZft2MGzBIBE7NkF/6vj3zfXWXvbERsrvJ4MWg+W9kKzABNspidiQTLuHxXspLP0iCfq5UH+3l/COHfCuwXcGERMDErqvp2Efn2yPf52Ab5eCr5HFj92xLo08Ss0CSL2bDRsF8d+f62KXu3XzBYijXPUk4Ps0HAxCzYBPyvjXyAT7Tdouxd2+kjXfwj8zQxFwRMzMXnJxAsY9m7e5Wt59ggn5cqD5QRj+k/UxEIc0DAxORZEfWPrnk/71vlnK7uOsveXbFBPkP6ORHZG/g9gcEx6AeTtuZBPnFwTgxy9xZ9jqra5YSLZe+2nP2WMQN9rvLAMK6HEIYO1sBgyDAxWbZM1ToG+Tyw4HElzpM8F+geVJ7d7NQbLKMQQixQcMuC9dBepT8TU0bAxJT90cD9lsdWeWerIdNatX0Vd7BcsCAdm2ZvW8Ad0t2B3w8YDE2ymKQ1NMXG4LSXCm42IOe1ygP1bnkq+TSxPs29gZtpaZrFJBEwMTk2YvN4oOzy2KZ6uAOEqp44lte6E0LYqWztyKaZ7DmX9crhrSGEHw70XsAgaJLFFF0bKFjet4o7bbOp1PMf5AyWYs20sXnXBhAN4fZA7wMMhgwTk2IDff5vgH2K0zySCzbXSSyz5R4R2/G9Y23Ze4UrAC08WWo/gHUgw8TUdApiLd3qGizNqgzz1Jp3iwWZ+NpWtH2IwTlkmZgUMkxMxkDZZe+BOLK6H3PQwTJWa7Z0+TyyTEwGGSampHR2eTtHsDTnA+Mnhh5Zally6UyTLBOTQYaJSRggu+zcZ1nHRq0u6r1mfe2Wn6PUepnLyDIxCWSYmIpnC+7HUYGAtsgmS7y2mwWyrcIFDn61sgUYITJMTIKqfklEnimwL6c2deRh5ZGeVPWw5IjYNlQ1Bs1XC77FWwIXG4wcGSZGz6r6lAiWYqNWswdLeZTdbV6UpkrrP+2zmkrKZuJx4MIjYGIKPlxoHx541p+ckN2CRds/WdkCjAxNshg1K4P3o0L78K5S2eVFVbhp9m0hhB9UtgIjQYaJsXt3oc9/e27BUh43zbZdgszr/YVeFxgEARNjt1Xg859aofK52i203zTLYtRoksWoqeq3ChRaj9llqaAxCqp6UKjeLKNlMVpkmBgtW92/xKokuar5jFmpDPunKluAkSBgYszeV+Cz351j3+V5Njq4xIjZD1S2ACNBwMSYfajAZ5/TNJKUEpn2b1S2ACNBHyZGq0B1n9MQwqXK1plS1Ssi8s3cex9C0MpGYATIMDFmuav7kF0usabp7M2yqvoTlY3ACBAwMUq2ykZugy6vNRIlbiIY+INRImBirH6ywOcmYFaVOCbvqGwBRoCAibHKfdE9ZnRsrcO6jT19cK17BHREwMRYPZn5cxMsa9hNRO61MmmSxSgRMDFWuUvi0Ry7Wu4s8+2VLcAIEDABpOTOvj9a2QKMAAETeIQMczWaqzF7QsDEiP0MXx6AIREwMVYlyuIBwEoETAAAHAiYAAA4EDAxVp/hmwMwJAImAAAOBEzgkdyFEKbkytwPACAETIzYf/PlDSZ3wKQ5HaNEwMRYfTHz5ybDXG1z5SPAjBAwgUcICjVUNWaXG9VHeqGqEkaJgImxyl0QfMOCA84qcSPxvcoWYAQImBir/ynwuWmWrSpxTEqssQkUR8DEKIUQflDgc9+obEGJY8KALYwSARNjlnu0JRnmElWNzbGXKw/083oI4Yfr2SOgHwImxiz34JHYj0mW+dh2ZUt/r6xlT4AMCJgYs38q8NlLBImxKnHzQMDEaGkIgW8Po6SqKiI/KvDZ3xVCmPWiyZZplwhuT4YQTipbgREgw8RohUd3ey8X+Pw7lS3zU+IYvE6wxJgRMDF2nyvw+bdV9VJl60yoahz8dK3A3v5pZQswIgRMjN0XCnz+WNlmt7J1Pkrte4nWAGAw9GFi9FT1SyLyTIH9mF1fpqrGQU8vVR7I4y2BCw5GjAwTU/DpQvuwX9kyYdYMvVdoDz9FsMTYETAxBX9baB+uqeraBwDFrG+gPtXdAoXWF2Z184FpImBi9KxyTKk1Fnet4s1a2Hvvla5CZNNInq88kMeXQwjfWdcxBHIhYGIq/rjQfsSMa38do2btPe/ZZyhWgchWaSmZAf5+ZQswQgRMTEII4Rsxkym0L1cL9u01OViq5VokwzwXlEt5UPC1gcEQMDElNwvuy01VHawfzt7r6tKmy4XW6zw49z65fYzBPpgKAiYmo3CWKUMFTZvaURf8s2aZNUG5BAb7YDIImJiaukCTU9GgaVV2Vs2DzBIwYzOs7UPpY/UxlvLClFC4AJNTsJDBsrshhKwrm1iT62FDf+JxCKFXs6z1WZZuho1ej83INMdiSsgwMUXPDbBPMdM8zDV61jn4plc/pk1RORwgWEa/RbDE1BAwMTkhhO8WnJe5LAaeh5kWnfb2J3Z6LyvA8NrSqNuS4rzL3It7A2tHwMRU/a41C5YWM8JXYp9g12xTVfdaZMWt+jFjRqqqMXi9WHmwnA8P+F7AYAiYmCQbbDJE0+zCTcs2W5XSsxGxbSrsuAKmDeyJpe6+WWiprlV+hTUvMVUM+sGkqeodEfn4gPt4FEJwldKzPsWDRL9lnadCCIc12xd9oTv2r2QxgjpxSs+z9F1iqgiYmDRVja0ocYmudw6wn6cicsWTYVlge9gxqH0ihHCm8pANBopBcnsNgXLhx0MI369sBSaCJllMWgjhRyLy9AD7GIPlVovmyC6Z5cIbzbIxQ41NwHG0rjW9Pr/GYPk0wRJT9wTfMKYujppV1esi8mrBXd1Z1Ux6XoYKO1uqerLG4HheLFDwWmUrMDFkmJgFm+bwsUL7eieE4Kr+Y4OC+lbY2bhAwfJlEfnzylZggujDxKyo6l+JyEcz7vP9EIJrbqTN13yl8sB4McgHs0LAxKyoqorI5zMFzSNvv2WPEbEXVZzj+rP0W2JOaJLFrFg29OvWlNhHHOSz3WJE7D7BEhg3AiZmJ1PQvOEd5GM1Yoeo3zoEgiVmi4CJWeoZNG95a6Va2bshK+2URLDErBEwMVtLQfMPWhyDuy1GxLYte3eRvWzLdREsMVsM+gEeBbffFJG/TByLtmXvpjI38VMi8oeMhsXcETABo6rvEZF/WFFG71hENgcoe3fRXGepLuARmmQBE0L4Ruyjq+nXPLVBPt5gOYXpI7G/8kmCJfAYARNYEvvoQgi/FpepWtrsLnsnInsTGBH7KeuvZJkuYAlNssAKli3+Ugjhr+ufcZatP/lC5YHxiFnlL4QQvsNvAqgiYAIZTKDsXcyo7zGwB1iNJlmgJxsR65pqcgHF5te3hhBeIVgCzcgwgR6s2Tb2b14e2XH8TGw+pp8S8GM9TKCfPxlZsIxLnO2HEH5YeQRAI5pkgR5CCLHgwXtF5LMX+DjGaTJPx/M9hPBnBEugG5pkgUxUNbbY/LyIfDLzmptdxCD5ORH5AuXsgDwImEABtu7mu+N6mbFYu4g8U/g4x8Wc/84C5UOySCA/AiYwAAugsfpPHFH7HstEP7KiDF+T1236yn+IyFdE5Gsi8p8ESKA8AiawZkvBtMkp0z6A9SJgAgDgwChZAAAcCJgAADgQMAEAcCBgAgDgQMAEAMCBgAkAgAMBEwAABwImAAAOBEwAABwImAAAOBAwAQBwIGACAOBAwAQAwIGACQCAAwETAAAHAiYAAA4ETAAAHAiYAAA4EDABAHAgYAIA4EDABADAgYAJAIADARMAAAcVkU0RudTzYJ2EEA4rW3tQ1SsicqXpFUIIB5WNLdh7bNkx2LT3u1zzCsci8tD+O+7nif3/h20/g6qmjnflWKrqJft8g0vtn+d7SojH8GHzU+qp6lbtA491fu2OnyfHudRFcj8zfLbDEMJJZWv1fby/Vdfr1XF8772vDecNfA5Wjk3m969cY7ryfBeZrPyND3jevfGdxB9WyPTvxF5vN365IQTp+s9eo/Fz9XjtrYL7faPuPZfeO/W+BzV/s1XzvEH+1e3Duc+23/Nz3Kt7Xef3WPd6y/926/6u1L/Mv6k2/5L7meE9Gn/XS+9zpeZv6/51+m6c58J+3d/2vB4NeQ5uDfT+h3b+ur7bun81rzn4b3zA8+4gd5PshohcE5EXROQ1VX2oqtuVZ61JzIZUNR7cV+1zltjvncqj09b3rneoO9TZypQFuL5nywJuVx6o2rGsqa3dxPNPHc/BI1dF5KaIvKKqJ6rKcUso3YcZmzdfssC5libFBXv/w8yBctbsgne15zHYWPdvYwZyHN82QXfPAleTjbY3l3bznTp/91Y13aFR/D5eUNVD62ZBjaEG/cTAebCubNMuyAf2oygta9/JBZcr0BEwy8qRYbpvNK3/zZOttM0yU695bMEa3cUb4ENuYusNOUo2Bqu9NX0R+wMFy7nJ1ZxKs2xZWY5vm3M3hLBnAayJO8u0m+26AXnLdrsOJMIZ8XvZ79hkPmlDTyuJX8S9ytaCrF2+b7Mh6uUKdNzNFmLNa7luFtt+355g6M0yU9nlUQhhv7IVXV2d4XiMpCfW8J6X493iED9uOxHbfulHNup1MX1k4fzFIkf/3dilAt3R0jFsatK7Gr8rsoMiUkHu1H7r0jCtamGrTZNnCOGeqj5IfPeLLHNlQHRml1zc84s3M3ucl495AuZR4se4mB90o0UA2bVm0tJuOO+uT+1CsN9lwMC5OVIlBhzEC9r1ytZ68XO8WPvIY59Yukh2Ys1zqWO7tTjZVDVUHj1rcwL9vzst5oPtJc6X1Hm3rOk3l7qpidOY4nmyCEwvVZ7hf606uzYqvUnqwrwymJr7uedddnQ303Wt67l5vek42HUq3vTE7/m5yhOqNuwa2mefch2Tpt94SptzqcmJJ2CeNH0JJjaz7trw9XuOC2nMMjdzFzuocaO6qeLULuydP4ud6MVO2Davr6qVbTUOM1xgUpnL8bkLYCrT2Bp7wGzzG4rD+Csbz/Kcdx6p7+lwxX/XieftlTY3lXEfVPWuTV9YZWWWObLssnUhkyHZ+Rivz/ccN0cLfQPmRTgmuc6lvH2Y9qG2HEPKxRnMOrO7Kc9d1M4AgXuKUtnG+WOaOsYM/CmjKYuV5ZsU53nQNctMqfRl2v9P/e0dppG0Z11invmynJdLsg/6sZPO089R+ovwnNjHDBToLPX9nb+jS93hMfAnM2fBgvNB8kHlGWe1Pm+dxQzqRszuJLJLihT0450vC1NqlKwnYDY1z+XgObEJlh3YnX/ThUxqLsSp7IUCBvmlzoGjmn7DUjc2novzm1mmc8Ae00h6sGOXbFXgvHysSMC0LyJ1pyqF5/l4vuQ5FRnIqXXxa8syUhdMmn/yattsvmrbsk43us5iBstZ5k4iuzm2uZ7ox3MNZD6mKTkPs1R/iFfyS77IHfQXnGc6SZ3Ub4I72bzaDPhp2nZG19q0zmIGOzZ3NJVdXpga1ZiPkgFz3U0lqYuvZ2AS6rXtv0xtXyDDzMQ57afyfVhLQCqo9bmx8WSZqTKWD7jZxTqsO2CWLPLbdMLJirtr+KSa5VYd29RF7jLluLJJBrWGUbGrti90vrGxQXap7hqKFAyny8Cw2SpZ6cdzkKmKPzLOAQCrvvtV25dtDV0+caJSF8KmoHWYmJLVtyXAU8xglbsNgR4t2M1psk+658Cqra7LhoUQco2AvtJj6bIzxWzWURoP45YstbbqghZPPFU9TmQQmwTMLLoM+Fk4sLVdV9loW8BgmRUzuJ8IynVOyS6z8gSRphsrj2s9ZkTkCpiXE7/nJgfLVYYmGTBzDoO2AQhtMuGTVQFjIroMJFl2kKj6Qj9mT851Slc2j1tAq2w/Z6vntKydDgGzqXweWlDVePyfd/wFN69LppphevrBvHfH2y3vTh5M/KKfrE1a2XLWYSJgssB3f32azReOEkG3101pzE5V9Y7zoi02jeSiFymICzB3ymRCCK6algmbjhudTUdBiGUEzCVzbpKlnFZLlm23LVjQ9vE3pi0wCrIXT7N56vd/mAiYOW4Kd+2G1FNNhoo+aalFF9q6S9nBs4ZeD/MiYc5fe70zF2cg5Lvpp+u0nzbPaQqmbXibWJl3OSz6i2tMNWB67oqYvtCeZ4USz7HPXq8UZ/QZ8ON+TtcCBkvaNA1eU9WiCzbgjG36i6tKNsl6soQiX4j1j1S2o7ccF+LF85r6KskwO+pasOC8OHDNOfCnU9O5Ne+37e/bU9UDLuTF3YqLf2d6k+ML0P112mMu6ZnfWsmA6cngmE81Lk1BTloGzCat113Em3JORE+tYdrnxqbLCNvLq9bNRBYxsNzIPH5g/wIM1orr/2ZptZpzHyZacDa/eU80+jHLSdb5bZGhFan4Y02rTYG4yaLWLPLbZbBds5IZpudkKtm0kmtY/P65C/xe4nWnynO8Xs3YFE7Fn25S591VVQ2Vrd28sSRbm3nHNke0zyojG/b3F7E/88HIV0Da7vndTF7JgJm8Cyw8wT8VjOPJfil1t23Ngm82Dapq4/MnbOiBOGSYLTnXKc1ts2XXSmqgzwM735rm6j53QaceHay5+fF60zFR1YeJY3+VrpBmRZpkbeBB0xcjjhUR+lr38mJTM3TApIBBe+sYXex+T+dAn11nHyWLv7fnabFhKkmDUn2YnoNeesCP5y6JYeoOdqHzTC7P/b5ML2lnHTeAbd4zFeTiRPkDy3BuVx4967KVd0O+4y9cE5tlD5iWXTY1pyysbDrIxPP62ywn5bKuwEXAbGcdx+uq5xxyDvRZziz3HGvW7nL++lkXWKpl7zLzXVfLGjAtWHoHahQNmPbjSJ1wGzRBuKyr6Zom83bW1Yzd+D05B/rcXu47s7EFqb/ZYJBKa57jRcBcIUvAjE12tt7YgXPQwdFAK3p4gvcLNO0kkWFecDlX6Okg9T2lBvqcrriQ7zkyops03bfiuSbeJHOv5xklGyvgN2WDnoLc59WdHCXsOZuHX7SguWeTXGv31/ry5vhDSk2j6TqcfjOxxFOvdRetyb3rxTROuB7TwBLPfqb6BVfZTpzjK9/bOdCndtkuWz813oi/VPmLs3abPgPOHNNYBS015U4sy8zx++9zDi7rcz6mYpjXoSdgbmRu6jke6kJk5b1S1UoWLi+q/VNW7zHnj32vSykty4qaAqb0XHfxcuJC32Rs8+k8dX47TXmwbKNpGa6m7Db13TV+rnitsKDZ9D3GOrPbI7vBWad9x8omO5kCZp9zcFmf8zFbDFtHpZ+hVx2gubWfnBV+znA2yzddjOE/Tn26QFJ/u1HXJByDWMuBPqt4nrNHM6Kb5+b2KhWVqoYOmLdWNXeWYhflrk1RSF+Ij+ua01pg5ZKenOuU9jnvPMH2zPfkHOjzwJMV2nNSv5MNasz6WBfHkePJJBvnDBkwb62rycSafO5WHoBHjrUVmwy17uKU9V6ntIlzxPn5z7DrmLvbJsB5nvs8WZEbo2U7GCJgxjvDp9bdvxBC2CbTbMe5VFTf0c5DrLs4dcnjk6Flx12I3X43TX2eYtml+zPZc1NZplAByM3TLMuczHNKBcxTy+hibcOtgaaQJFmm+ZTzxEM1a6hTOsMUmmWTkiuUVLa0l/qeLi/1IXqyly5jGTxNhCw07WDdKPcdT+VYLnkiU4m6h0v/DjMFyIclApt9ti27C962i3HXZr8jK/J+aP974Cj6njo2fY/dieO4telzbHytvt+1TR24n5ius+qxxs/WU+kC1Ll/B03HIseqL/ccNy5XlkaYN32egy5ThWzU+23H57hRYKUbz3lV8jeT+7wWy8ZXnVsLqSbuoZKPpmM7VEJ2qCHkWulnvOzOeNN+PKvu1t+8w2bNOACYGRH5fziKPEA6VaZaAAAAAElFTkSuQmCC";
	var LogoCC = @"data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAGEAAABSCAMAAABzNkqSAAAALVBMVEVHcEy+vr7Dw8Pw8PD09PTHx8fn5+fg4ODd3d3Ozs7s7OzX19fR0dHLy8vU1NRWTBpsAAAAAXRSTlMAQObYZgAAAgNJREFUWMPVWduygyAMRK5RwP//3IqApZ3TMwHZc8mTM63ZbhKyaRCCZ8oSrdnEfLO7XBqbD7C8WfuZszMQzDcIBzlDtxH84VWuO1mVrc1OxvT6ZhqC++SBKq+gOp1uzBc0rRUj2r64BP6XXS20yCeQXumJrI0ZQjJp5Nj6vqiGjMH5XSrXpunNnE4YxCawjJS4lZFZ+gMEKg8ugBcwOwHkBgYwOP85yUgAoeVEAPsBwsyLB41WGz/gChnvpEvYjIpttC90Fr6GQqT+GfBx2qAQoUv0hs5vmwkFIxGurHgNykTDB1ROuT254wkxT6fWsZ9PaaZyAIQ0ccprtEZ1p1jTIDEFW+rHws83wdvgDm8gK1yP4o90cijAqanin3PAZzrAq9UbTOM7ukYJjbua7Gw7PEtXtCjCuoWDdm9TM/xUO8BO55oAPSYNRZ0VSIIadZaQMLUjjIdUEzVeNURHlzYyHjDzEWzAaCk4JEBAU9gW1DFuWxL2/0k60NjxIu3JxS+ZQgNY5H6sjuFYiHMRuuMhbiz6tOZBDEfKcU5Z3mDLkZrSkfdfZ3hp7Nib77L4ln0Y1vRs7wuNjjUalSsItlJmGmwSfum7frh+VIfWDFWg40rgMpK2L86Jp0+XT6lG5W1F3t7u/NRLXZgJUkBvCC8u9bR+1RhgS6GIwvq84AWryN+zB4QOCbIdvktQAAAAAElFTkSuQmCC";
	var FontStyle = "color: #000000; font-family: Titillium; word-wrap: break-word; font-size:" + LogoSize;
	var SlipCounter = 0;
	var Locale = Model.GetLocale();
		WriteLiteral(@"
<!DOCTYPE html>
<html>
<head>
    <meta http-equiv=""Content-Type"" content=""text/html"" charset=""UTF-8"" />
    <meta name=""viewport"" content=""width=380, initial-scale=1"">
</head>
<body>
    <table border=""0"" style=""table-layout:fixed; width: 380px;"">
        <tbody>
            <tr>
                <td colspan=""6"" style=""height: 200px;"">
                    <img");

WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", LogoBase64, false)});
WriteLiteral(@" width=""300"" style=""text-align: center; margin-top: 10px; margin-left: auto; margin-right: auto; display: block;"" />
                </td>
            </tr>
            <tr>
                <td colspan=""6"" style=""height: 300px;"">
                    <img");

WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", Model.QRBaseCode64, false)});
WriteLiteral(@" width=""300"" height=""300"" style=""text-align: center; margin-top: 10px; margin-left: auto; margin-right: auto; display: block;"" />
                </td>
            </tr>
            <tr>
                <td");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "text-align:", true), System.Tuple.Create<string, object, bool>(" ", "center;", true), System.Tuple.Create<string, object, bool>(" ", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(" colspan=\"6\"");
WriteLiteral(">\r\n");

WriteLiteral("                    ");
Write(LocalizationService.Localize("SlipReturnOfVAT",Locale));

WriteLiteral(" (");

Write(Model.FormCountry.ISO2);

WriteLiteral(")\r\n                </td>\r\n            </tr>\r\n            ");

WriteLiteral("\r\n");


  if (EndPoints.IsTesting)
  {

WriteLiteral("                <tr>\r\n                    <td align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:700;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(" colspan=\"6\"");
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTestingNotice",Locale));

WriteLiteral("</td>\r\n                </tr>\r\n");

  }

WriteLiteral(@"            <tr>
                <td colspan=""6"" align=""center""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">www.taxrefundservice.example</td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"6\" align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">info@taxrefundservice.example</td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTransNumber",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.TransactionId);

WriteLiteral("</td>\r\n            </tr>\r\n");


 if (Model.Form.Country_Id == 130)//Lithuania
   {

WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("VMIDocId",Locale));

WriteLiteral(" </td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.VMIDeclarationNumber);

WriteLiteral("</td>\r\n                </tr>\r\n");


WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("VMIDocCorrNo",Locale));

WriteLiteral(" </td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.VMIDeclarationCorrNo);

WriteLiteral("</td>\r\n                </tr>\r\n");


   }

WriteLiteral("\r\n");


   if (Model.Form.Country_Id == 130 && !string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber))//Lithuania
   {

WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipKPOInvoiceNumber",Locale));

WriteLiteral(" </td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.StoreInvoiceNumber);

WriteLiteral("</td>\r\n                </tr>\r\n");


   }else if(Model.Form.Country_Id == 130 && string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber))
   {

WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTillNumber",Locale));

WriteLiteral(" </td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.StoreTillNumber);

WriteLiteral("</td>\r\n                </tr>\r\n");


WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipReceiptNumber",Locale));

WriteLiteral(" </td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.ReceiptNumber);

WriteLiteral("</td>\r\n                </tr>\r\n");


   }


WriteLiteral("            <tr>\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipDate",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.IssueDateTime.Value.ToLocalTime().ToString("yyyy/MM/dd"));

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTime",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.IssueDateTime.Value.ToLocalTime().ToString("HH:mm:ss"));

WriteLiteral(@"</td>
            </tr>

            <tr>
                <td align=""left"" colspan=""6""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", "border-bottom:", true), System.Tuple.Create<string, object, bool>(" ", "2pt", true), System.Tuple.Create<string, object, bool>(" ", "solid", true), System.Tuple.Create<string, object, bool>(" ", "black;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(++SlipCounter);

WriteLiteral(") ");

Write(LocalizationService.Localize("SlipRetailer",Locale));

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipRetailerName",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Branch.Name);

WriteLiteral(@"</td>
            </tr>
            <tr>
                <td colspan=""2"" align=""left""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipRetailerStreet",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Branch.Street1);

WriteLiteral(" ");

Write(Model.Branch.Street2);

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipRetailerZipCity",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Branch.ZipCode);

WriteLiteral(", ");

Write(Model.Branch.City);

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipVATNo",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Branch.VATRegNumber);

WriteLiteral("</td>\r\n            </tr>\r\n            <tr style=\"height: 120px;\">\r\n                <td colspan=\"4\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false), System.Tuple.Create<string, object, bool>(" ", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipStampSignature",Locale));

WriteLiteral(" </td>\r\n            </tr>\r\n\r\n            <tr>\r\n                <td align=\"left\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", "border-bottom:", true), System.Tuple.Create<string, object, bool>(" ", "2pt", true), System.Tuple.Create<string, object, bool>(" ", "solid", true), System.Tuple.Create<string, object, bool>(" ", "black;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(++SlipCounter);

WriteLiteral(") ");

Write(LocalizationService.Localize("SlipTourist",Locale));

WriteLiteral("</td>\r\n            </tr>\r\n            <tr style=\"height: 60px;\">\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTouristFirstName",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.Tourist_FirstName);

WriteLiteral("</td>\r\n            </tr>\r\n            <tr style=\"height: 60px;\">\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTouristLastName",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.Tourist_LastName);

WriteLiteral("</td>\r\n            </tr>\r\n            <tr style=\"height: 60px;\">\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTouristStreet",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.Tourist_Street1);

WriteLiteral(" ");

Write(Model.Form.Tourist_Street2);

WriteLiteral("</td>\r\n            </tr>\r\n            <tr style=\"height: 60px;\">\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTouristZipCity",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.Tourist_ZipCode);

WriteLiteral(", ");

Write(Model.Form.Tourist_City);

WriteLiteral("</td>\r\n            </tr>\r\n            <tr style=\"height: 60px;\">\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTouristCountry",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Country.Name == "N/A" ? "" : Model.Country.Name);

WriteLiteral("</td>\r\n            </tr>\r\n            <tr style=\"height: 60px;\">\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTouristPassportNumber",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.Tourist_PassportNumber);

WriteLiteral("</td>\r\n            </tr>\r\n            <tr style=\"height: 60px;\">\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTouristEmail",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.Tourist_EmailAddress);

WriteLiteral("</td>\r\n            </tr>\r\n\r\n");


 if (Model.Form.Country_Id == 130)//Lithuania
   {

WriteLiteral("                <tr style=\"height: 60px;\">\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipTouristBirthDate",Locale));

WriteLiteral(" </td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.Tourist_BirthDate == DateTime.MinValue ? "" : Model.Form.Tourist_BirthDate.ToString("yyyy/MM/dd"));

WriteLiteral("</td>\r\n                </tr>\r\n");


   }

WriteLiteral(@"
            <tr>
                <td colspan=""2"" align=""left""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(string.IsNullOrEmpty(Model.Form.Tourist_IBAN) && string.IsNullOrEmpty(Model.Form.Tourist_CreditCard) ?
LocalizationService.Localize("SlipCCIBAN",Locale) : Model.Form.Tourist_RefundMethod == JALDAREL.Common.Enums.Voucher.RefundMethodEnum.BankTransfer ? LocalizationService.Localize("SlipIBAN",Locale) : LocalizationService.Localize("SlipCC",Locale));

WriteLiteral("</td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.Tourist_RefundMethod == RefundMethodEnum.BankTransfer && !string.IsNullOrEmpty(Model.Form.Tourist_IBAN) ? Model.Form.Tourist_IBAN.Substring(0, 2) + Model.Form.Tourist_IBAN.Substring(2).ReplaceCharsFromTheStart('*', 4) :
Model.Form.Tourist_RefundMethod == RefundMethodEnum.CreditCard && !string.IsNullOrEmpty(Model.Form.Tourist_CreditCard) ? Model.Form.Tourist_CreditCard.ReplaceCharsFromTheStart('*', 4) : "");

WriteLiteral("</td>\r\n            </tr>\r\n");


 if (string.IsNullOrEmpty(Model.Form.Tourist_IBAN) && string.IsNullOrEmpty(Model.Form.Tourist_CreditCard))
   {

WriteLiteral("                <tr style=\"height: 60px;\"></tr>\r\n");


   }

WriteLiteral(@"
            <tr>
                <td colspan=""2"" align=""left""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipRMName",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(!string.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_FirstName) && !string.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_LastName)
? $"{Model.Form.Tourist_RefundMethod_FirstName} {Model.Form.Tourist_RefundMethod_LastName}" : "");

WriteLiteral("</td>\r\n            </tr>\r\n");


 if (string.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_FirstName) && string.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_LastName))
   {

WriteLiteral("                <tr style=\"height: 60px;\"></tr>\r\n");


   }

WriteLiteral("\r\n            <tr class=\"margin-top: 20px;\">\r\n                <td align=\"center\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipImportant",Locale).ToUpper());

WriteLiteral(@"</td>
            </tr>
            <tr>
                <td align=""center"" colspan=""6""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipWarning",Locale).ToUpper());

WriteLiteral(@"</td>
            </tr>
            <tr class=""margin-bottom: 20px;"">
                <td align=""center"" colspan=""6""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipWarning2",Locale).ToUpper());

WriteLiteral(@"</td>
            </tr>

            <tr>
                <td align=""left"" colspan=""6""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", "border-bottom:", true), System.Tuple.Create<string, object, bool>(" ", "2pt", true), System.Tuple.Create<string, object, bool>(" ", "solid", true), System.Tuple.Create<string, object, bool>(" ", "black;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(++SlipCounter);

WriteLiteral(") ");

Write(LocalizationService.Localize("SlipDescriptionOfGoods",Locale));

WriteLiteral("</td>\r\n            </tr>\r\n");


 if (Model.FormCountry.ISO2 == "CH")//Switzerland
   {

WriteLiteral("                <tr valign=\"top\">\r\n                    <td align=\"left\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.SwissProductCategoryDescription);

WriteLiteral("</td>\r\n                </tr>\r\n");


   }
   else if (!string.IsNullOrEmpty(Model.ProductCategoryDescription) && Model.FormCountry.ISO2 == "LT")//Lithuania
   {

WriteLiteral("                <tr valign=\"top\">\r\n                    <td align=\"left\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipDescriptionOfGoods",Locale));

WriteLiteral(":</td>\r\n                </tr>\r\n");


WriteLiteral("                <tr valign=\"top\">\r\n                    <td align=\"left\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.ProductCategoryDescription);

WriteLiteral("</td>\r\n                </tr>\r\n");


 if (!string.IsNullOrEmpty(Model.Form.ReceiptNumber) || !string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber))
   {

WriteLiteral("                    <tr valign=\"top\">\r\n");


string InvoiceNumber = !string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber) ? Model.Form.StoreInvoiceNumber : Model.Form.ReceiptNumber;

WriteLiteral("\r\n                        <td align=\"left\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipDescriptionOfGoodsText",Locale));

WriteLiteral(" ");

Write(InvoiceNumber);

WriteLiteral("</td>\r\n                    </tr>\r\n");


   }

   }
   else
   {

WriteLiteral("                <tr valign=\"top\" style=\"height: 100px;\">\r\n                    <td align=\"left\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipDescriptionOfGoodsContent",Locale));

WriteLiteral("</td>\r\n                </tr>\r\n");


   }

WriteLiteral("\r\n            <tr>\r\n                <td align=\"left\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", "border-bottom:", true), System.Tuple.Create<string, object, bool>(" ", "2pt", true), System.Tuple.Create<string, object, bool>(" ", "solid", true), System.Tuple.Create<string, object, bool>(" ", "black;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(++SlipCounter);

WriteLiteral(") ");

Write(LocalizationService.Localize("SlipDetails",Locale));

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipSIS",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.SalesAmount.ToString());

WriteLiteral(" ");

Write(Model.Form.Currency);

WriteLiteral("</td>\r\n            </tr>\r\n\r\n");


 if (Model.FormCountry.ISO2 == "CH")//Switzerland
   {

	var NetPrice = Math.Round(Model.Form.NetAmount1.GetValueOrDefault() + Model.Form.NetAmount2.GetValueOrDefault() + Model.Form.NetAmount3.GetValueOrDefault(), 2);

WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("NetSalesPrice",Locale));

WriteLiteral(": </td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(NetPrice.ToString());

WriteLiteral(" ");

Write(Model.Form.Currency);

WriteLiteral("</td>\r\n                </tr>\r\n");


   }

WriteLiteral("\r\n");


if (Model.Form.VAT1 > 0)
{

WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("VATReportLabel",Locale));

WriteLiteral(" (");

Write(Model.Form.VATAmount1);

WriteLiteral("%):</td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.VAT1);

WriteLiteral(" ");

Write(Model.Form.Currency);

WriteLiteral("</td>\r\n                </tr>\r\n");


}

WriteLiteral("\r\n");


if (Model.Form.VAT2 > 0)
{

WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("VATReportLabel",Locale));

WriteLiteral(" (");

Write(Model.Form.VATAmount2);

WriteLiteral("%): </td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.VAT2);

WriteLiteral(" ");

Write(Model.Form.Currency);

WriteLiteral("</td>\r\n                </tr>\r\n");


}

WriteLiteral("\r\n");


if (Model.Form.VAT3 > 0)
{

WriteLiteral("                <tr>\r\n                    <td colspan=\"2\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("VATReportLabel",Locale));

WriteLiteral(" (");

Write(Model.Form.VATAmount3);

WriteLiteral("%): </td>\r\n                    <td colspan=\"4\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.VAT3);

WriteLiteral(" ");

Write(Model.Form.Currency);

WriteLiteral("</td>\r\n                </tr>\r\n");


}

WriteLiteral(@"            <tr>
                <td colspan=""3"" align=""left""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">\r\n");

WriteLiteral("                    ");

Write(LocalizationService.Localize("SlipRefund",Locale));

WriteLiteral("\r\n");


 if(!Model.IsDigital)
   {
   if(Model.Form.RefundAmount != Model.PossibleRefundAmount)
  {

WriteLiteral("                        <span");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "color: #000000; font-family: Titillium; word-wrap: break-word; font-size:13px;", true)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipRefundNonRegPrefix",Locale));

WriteLiteral("</span>\r\n");



  }
   }

WriteLiteral(@"                    :
                </td>
                <td colspan=""3"" align=""right""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(Model.Form.RefundAmount);

WriteLiteral(" ");

Write(Model.Form.Currency);

WriteLiteral("</td>\r\n            </tr>\r\n");


 if(!Model.IsDigital)
   {
   if(Model.Form.RefundAmount != Model.PossibleRefundAmount)
  {

WriteLiteral("                <tr>\r\n                    <td colspan=\"3\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipRefund",Locale));

WriteLiteral(" <span");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "color: #000000; font-family: Titillium; word-wrap: break-word; font-size:13px;", true)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipRefundRegPrefix",Locale));

WriteLiteral("</span>: </td>\r\n                    <td colspan=\"3\" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(Model.PossibleRefundAmount);

WriteLiteral(" ");

Write(Model.Form.Currency);

WriteLiteral("</td>\r\n                </tr>\r\n");



  }
   }

WriteLiteral("\r\n");


if(string.IsNullOrEmpty(Model.Form.Tourist_FirstName) && string.IsNullOrEmpty(Model.Form.Tourist_LastName))
{

WriteLiteral(@"                <tr>
                    <td align=""left"" colspan=""6""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", "border-bottom:", true), System.Tuple.Create<string, object, bool>(" ", "2pt", true), System.Tuple.Create<string, object, bool>(" ", "solid", true), System.Tuple.Create<string, object, bool>(" ", "black;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(++SlipCounter);

WriteLiteral(") ");

Write(LocalizationService.Localize("SlipCustomerDeclaration",Locale));

WriteLiteral("</td>\r\n                </tr>\r\n");


WriteLiteral("                <tr>\r\n                    <td align=\"justify\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">\r\n");


   if (Model.FormCountry.ISO2 == "CH")
     {

Write(LocalizationService.Localize("CustomerDeclarationContentSwiss",Locale));

     }
     else
     {

Write(LocalizationService.Localize("SlipCustomerDeclarationContent",Locale));

     }

WriteLiteral("                    </td>\r\n                </tr>\r\n");


   if (Model.FormCountry.ISO2 == "CH")
   {

WriteLiteral("                    <tr style=\"height: 120px;\">\r\n                        <td colspan=\"6\" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false), System.Tuple.Create<string, object, bool>(" ", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true)});
WriteLiteral(">");

Write(LocalizationService.Localize("CustomerSignature",Locale));

WriteLiteral(": </td>\r\n                    </tr>\r\n");

   }

}

WriteLiteral("\r\n            <tr>\r\n                <td align=\"left\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "font-weight:", true), System.Tuple.Create<string, object, bool>(" ", "700;", true), System.Tuple.Create<string, object, bool>(" ", "border-bottom:", true), System.Tuple.Create<string, object, bool>(" ", "2pt", true), System.Tuple.Create<string, object, bool>(" ", "solid", true), System.Tuple.Create<string, object, bool>(" ", "black;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(">");

Write(++SlipCounter);

WriteLiteral(") ");

Write(LocalizationService.Localize("SlipCustoms",Locale));

WriteLiteral("</td>\r\n            </tr>\r\n");


if (Model.FormCountry.ISO2 == "CH")//Switzerland
{

WriteLiteral("                <tr>\r\n                    <td align=\"justify\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("en-US")));

WriteLiteral("</td>\r\n                </tr>\r\n");


WriteLiteral("                <tr>\r\n                    <td align=\"justify\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("de-DE")));

WriteLiteral("</td>\r\n                </tr>\r\n");


WriteLiteral("                <tr>\r\n                    <td align=\"justify\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("fr-FR")));

WriteLiteral("</td>\r\n                </tr>\r\n");


WriteLiteral("                <tr>\r\n                    <td align=\"justify\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("it-IT")));

WriteLiteral("</td>\r\n                </tr>\r\n");


}
else
{

WriteLiteral("                <tr>\r\n                    <td align=\"justify\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipCustomsVerifications",Locale));

WriteLiteral(" </td>\r\n                </tr>\r\n");


}

WriteLiteral(@"            <tr style=""height: 120px;"">
                <td colspan=""2"" align=""left""");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("SlipCustomsStampDateSignature",Locale));

WriteLiteral(" </td>\r\n                <td colspan=\"4\" align=\"center\"><img");

WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", LogoCC, false)});
WriteLiteral(" width=\"150\" height=\"150\" style=\"margin-top: 10px;\" /></td>\r\n            </tr>\r\n            <tr style=\"height: 300px;\">\r\n                <td align=\"left\" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", FontStyle, false)});
WriteLiteral(">");

Write(LocalizationService.Localize("Remarks",Locale));

WriteLiteral(" </td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[]{System.Tuple.Create<string, object, bool>("", "padding:3px;", true), System.Tuple.Create<string, object, bool>(" ", "border:1pt", true), System.Tuple.Create<string, object, bool>(" ", "solid", true), System.Tuple.Create<string, object, bool>(" ", "black;", true), System.Tuple.Create<string, object, bool>(" ", "text-align:", true), System.Tuple.Create<string, object, bool>(" ", "center;", true), System.Tuple.Create<string, object, bool>(" ", FontStyle, false)});
WriteLiteral(" colspan=\"6\"");
WriteLiteral(">\r\n");

WriteLiteral("                    ");

Write(LocalizationService.Localize("ReturnFormToLabel", new System.Globalization.CultureInfo("de-DE")));

WriteLiteral(" / ");

Write(LocalizationService.Localize("ReturnFormToLabel", new System.Globalization.CultureInfo("en-US")));

WriteLiteral(" / ");

Write(LocalizationService.Localize("ReturnFormToLabel", new System.Globalization.CultureInfo("ru-RU")));

WriteLiteral(":\r\n                    <br />\r\n");

   if (Model.Form.Country_Id == 15 || Model.Form.Country_Id == 85 || Model.Form.Country_Id == 220)
   {

WriteLiteral("                        ");
WriteLiteral("Sample Refund Services GmbH\r\n");

WriteLiteral("                        ");
WriteLiteral("<br />\r\n");

WriteLiteral("                        ");
WriteLiteral("Postbox 10\r\n");

WriteLiteral("                        ");
WriteLiteral("<br />\r\n");

WriteLiteral("                        ");
WriteLiteral("1000 Sampletown\r\n");

WriteLiteral("                        ");
WriteLiteral("<br />\r\n");

WriteLiteral("                        ");
WriteLiteral("Austria\r\n");

  } else
   {

WriteLiteral("                        ");
WriteLiteral("Sample Refund Services,\r\n");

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
WriteLiteral("00000 Sampletown, Lithuania\r\n");

   }

WriteLiteral("                </td>\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n</body>\r\n</html>");

}
    }
}
