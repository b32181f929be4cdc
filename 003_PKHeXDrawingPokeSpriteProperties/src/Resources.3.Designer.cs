namespace PKHeX.Drawing.PokeSprite.Properties;

using System.Drawing;

public partial class Resources
{
    public static Bitmap a_237 => (Bitmap)ResourceManager.GetObject("a_237", resourceCulture)!;

    public static Bitmap a_238 => (Bitmap)ResourceManager.GetObject("a_238", resourceCulture)!;

    public static Bitmap a_239 => (Bitmap)ResourceManager.GetObject("a_239", resourceCulture)!;

    public static Bitmap a_24 => (Bitmap)ResourceManager.GetObject("a_24", resourceCulture)!;

    public static Bitmap a_240 => (Bitmap)ResourceManager.GetObject("a_240", resourceCulture)!;

    public static Bitmap a_241 => (Bitmap)ResourceManager.GetObject("a_241", resourceCulture)!;

    public static Bitmap a_242 => (Bitmap)ResourceManager.GetObject("a_242", resourceCulture)!;

    public static Bitmap a_243 => (Bitmap)ResourceManager.GetObject("a_243", resourceCulture)!;

    public static Bitmap a_244 => (Bitmap)ResourceManager.GetObject("a_244", resourceCulture)!;

    public static Bitmap a_245 => (Bitmap)ResourceManager.GetObject("a_245", resourceCulture)!;

    public static Bitmap a_246 => (Bitmap)ResourceManager.GetObject("a_246", resourceCulture)!;

    public static Bitmap a_247 => (Bitmap)ResourceManager.GetObject("a_247", resourceCulture)!;

    public static Bitmap a_248 => (Bitmap)ResourceManager.GetObject("a_248", resourceCulture)!;

    public static Bitmap a_248_1 => (Bitmap)ResourceManager.GetObject("a_248_1", resourceCulture)!;

    public static Bitmap a_248_1s => (Bitmap)ResourceManager.GetObject("a_248_1s", resourceCulture)!;

    public static Bitmap a_248s => (Bitmap)ResourceManager.GetObject("a_248s", resourceCulture)!;

    public static Bitmap a_249 => (Bitmap)ResourceManager.GetObject("a_249", resourceCulture)!;

    public static Bitmap a_24s => (Bitmap)ResourceManager.GetObject("a_24s", resourceCulture)!;

    public static Bitmap a_25 => (Bitmap)ResourceManager.GetObject("a_25", resourceCulture)!;

    public static Bitmap a_25_1 => (Bitmap)ResourceManager.GetObject("a_25_1", resourceCulture)!;

    public static Bitmap a_25_2 => (Bitmap)ResourceManager.GetObject("a_25_2", resourceCulture)!;

    public static Bitmap a_25_3 => (Bitmap)ResourceManager.GetObject("a_25_3", resourceCulture)!;

    public static Bitmap a_25_4 => (Bitmap)ResourceManager.GetObject("a_25_4", resourceCulture)!;

    public static Bitmap a_25_5 => (Bitmap)ResourceManager.GetObject("a_25_5", resourceCulture)!;

    public static Bitmap a_25_6 => (Bitmap)ResourceManager.GetObject("a_25_6", resourceCulture)!;

    public static Bitmap a_25_7 => (Bitmap)ResourceManager.GetObject("a_25_7", resourceCulture)!;

    public static Bitmap a_25_8p => (Bitmap)ResourceManager.GetObject("a_25_8p", resourceCulture)!;

    public static Bitmap a_25_8ps => (Bitmap)ResourceManager.GetObject("a_25_8ps", resourceCulture)!;

    public static Bitmap a_25_9 => (Bitmap)ResourceManager.GetObject("a_25_9", resourceCulture)!;

    public static Bitmap a_250 => (Bitmap)ResourceManager.GetObject("a_250", resourceCulture)!;

    public static Bitmap a_251 => (Bitmap)ResourceManager.GetObject("a_251", resourceCulture)!;

    public static Bitmap a_252 => (Bitmap)ResourceManager.GetObject("a_252", resourceCulture)!;

    public static Bitmap a_253 => (Bitmap)ResourceManager.GetObject("a_253", resourceCulture)!;

    public static Bitmap a_254 => (Bitmap)ResourceManager.GetObject("a_254", resourceCulture)!;

    public static Bitmap a_254_1 => (Bitmap)ResourceManager.GetObject("a_254_1", resourceCulture)!;

    public static Bitmap a_254_1s => (Bitmap)ResourceManager.GetObject("a_254_1s", resourceCulture)!;

    public static Bitmap a_254s => (Bitmap)ResourceManager.GetObject("a_254s", resourceCulture)!;

    public static Bitmap a_255 => (Bitmap)ResourceManager.GetObject("a_255", resourceCulture)!;

    public static Bitmap a_256 => (Bitmap)ResourceManager.GetObject("a_256", resourceCulture)!;

    public static Bitmap a_257 => (Bitmap)ResourceManager.GetObject("a_257", resourceCulture)!;

    public static Bitmap a_257_1 => (Bitmap)ResourceManager.GetObject("a_257_1", resourceCulture)!;

    public static Bitmap a_257_1s => (Bitmap)ResourceManager.GetObject("a_257_1s", resourceCulture)!;

    public static Bitmap a_257s => (Bitmap)ResourceManager.GetObject("a_257s", resourceCulture)!;

    public static Bitmap a_258 => (Bitmap)ResourceManager.GetObject("a_258", resourceCulture)!;

    public static Bitmap a_259 => (Bitmap)ResourceManager.GetObject("a_259", resourceCulture)!;

    public static Bitmap a_25s => (Bitmap)ResourceManager.GetObject("a_25s", resourceCulture)!;

    public static Bitmap a_26 => (Bitmap)ResourceManager.GetObject("a_26", resourceCulture)!;

    public static Bitmap a_26_1 => (Bitmap)ResourceManager.GetObject("a_26_1", resourceCulture)!;

    public static Bitmap a_26_1s => (Bitmap)ResourceManager.GetObject("a_26_1s", resourceCulture)!;

    public static Bitmap a_26_2 => (Bitmap)ResourceManager.GetObject("a_26_2", resourceCulture)!;

    public static Bitmap a_26_2s => (Bitmap)ResourceManager.GetObject("a_26_2s", resourceCulture)!;

    public static Bitmap a_26_3 => (Bitmap)ResourceManager.GetObject("a_26_3", resourceCulture)!;

    public static Bitmap a_26_3s => (Bitmap)ResourceManager.GetObject("a_26_3s", resourceCulture)!;

    public static Bitmap a_260 => (Bitmap)ResourceManager.GetObject("a_260", resourceCulture)!;

    public static Bitmap a_260_1 => (Bitmap)ResourceManager.GetObject("a_260_1", resourceCulture)!;

    public static Bitmap a_260_1s => (Bitmap)ResourceManager.GetObject("a_260_1s", resourceCulture)!;

    public static Bitmap a_260s => (Bitmap)ResourceManager.GetObject("a_260s", resourceCulture)!;

    public static Bitmap a_261 => (Bitmap)ResourceManager.GetObject("a_261", resourceCulture)!;

    public static Bitmap a_262 => (Bitmap)ResourceManager.GetObject("a_262", resourceCulture)!;

    public static Bitmap a_263 => (Bitmap)ResourceManager.GetObject("a_263", resourceCulture)!;

    public static Bitmap a_263_1 => (Bitmap)ResourceManager.GetObject("a_263_1", resourceCulture)!;

    public static Bitmap a_264 => (Bitmap)ResourceManager.GetObject("a_264", resourceCulture)!;

    public static Bitmap a_264_1 => (Bitmap)ResourceManager.GetObject("a_264_1", resourceCulture)!;

    public static Bitmap a_265 => (Bitmap)ResourceManager.GetObject("a_265", resourceCulture)!;

    public static Bitmap a_266 => (Bitmap)ResourceManager.GetObject("a_266", resourceCulture)!;

    public static Bitmap a_267 => (Bitmap)ResourceManager.GetObject("a_267", resourceCulture)!;

    public static Bitmap a_268 => (Bitmap)ResourceManager.GetObject("a_268", resourceCulture)!;

    public static Bitmap a_269 => (Bitmap)ResourceManager.GetObject("a_269", resourceCulture)!;

    public static Bitmap a_26s => (Bitmap)ResourceManager.GetObject("a_26s", resourceCulture)!;

    public static Bitmap a_27 => (Bitmap)ResourceManager.GetObject("a_27", resourceCulture)!;

    public static Bitmap a_27_1 => (Bitmap)ResourceManager.GetObject("a_27_1", resourceCulture)!;

    public static Bitmap a_270 => (Bitmap)ResourceManager.GetObject("a_270", resourceCulture)!;

    public static Bitmap a_271 => (Bitmap)ResourceManager.GetObject("a_271", resourceCulture)!;

    public static Bitmap a_272 => (Bitmap)ResourceManager.GetObject("a_272", resourceCulture)!;

    public static Bitmap a_273 => (Bitmap)ResourceManager.GetObject("a_273", resourceCulture)!;

    public static Bitmap a_274 => (Bitmap)ResourceManager.GetObject("a_274", resourceCulture)!;

    public static Bitmap a_275 => (Bitmap)ResourceManager.GetObject("a_275", resourceCulture)!;

    public static Bitmap a_276 => (Bitmap)ResourceManager.GetObject("a_276", resourceCulture)!;

    public static Bitmap a_277 => (Bitmap)ResourceManager.GetObject("a_277", resourceCulture)!;

    public static Bitmap a_278 => (Bitmap)ResourceManager.GetObject("a_278", resourceCulture)!;

    public static Bitmap a_279 => (Bitmap)ResourceManager.GetObject("a_279", resourceCulture)!;

    public static Bitmap a_279s => (Bitmap)ResourceManager.GetObject("a_279s", resourceCulture)!;

    public static Bitmap a_28 => (Bitmap)ResourceManager.GetObject("a_28", resourceCulture)!;

    public static Bitmap a_28_1 => (Bitmap)ResourceManager.GetObject("a_28_1", resourceCulture)!;

    public static Bitmap a_280 => (Bitmap)ResourceManager.GetObject("a_280", resourceCulture)!;

    public static Bitmap a_281 => (Bitmap)ResourceManager.GetObject("a_281", resourceCulture)!;

    public static Bitmap a_282 => (Bitmap)ResourceManager.GetObject("a_282", resourceCulture)!;

    public static Bitmap a_282_1 => (Bitmap)ResourceManager.GetObject("a_282_1", resourceCulture)!;

    public static Bitmap a_282_1s => (Bitmap)ResourceManager.GetObject("a_282_1s", resourceCulture)!;

    public static Bitmap a_282s => (Bitmap)ResourceManager.GetObject("a_282s", resourceCulture)!;

    public static Bitmap a_283 => (Bitmap)ResourceManager.GetObject("a_283", resourceCulture)!;

    public static Bitmap a_284 => (Bitmap)ResourceManager.GetObject("a_284", resourceCulture)!;

    public static Bitmap a_285 => (Bitmap)ResourceManager.GetObject("a_285", resourceCulture)!;

    public static Bitmap a_286 => (Bitmap)ResourceManager.GetObject("a_286", resourceCulture)!;

    public static Bitmap a_287 => (Bitmap)ResourceManager.GetObject("a_287", resourceCulture)!;

    public static Bitmap a_288 => (Bitmap)ResourceManager.GetObject("a_288", resourceCulture)!;

    public static Bitmap a_289 => (Bitmap)ResourceManager.GetObject("a_289", resourceCulture)!;

    public static Bitmap a_29 => (Bitmap)ResourceManager.GetObject("a_29", resourceCulture)!;

    public static Bitmap a_290 => (Bitmap)ResourceManager.GetObject("a_290", resourceCulture)!;

    public static Bitmap a_291 => (Bitmap)ResourceManager.GetObject("a_291", resourceCulture)!;

    public static Bitmap a_292 => (Bitmap)ResourceManager.GetObject("a_292", resourceCulture)!;

    public static Bitmap a_293 => (Bitmap)ResourceManager.GetObject("a_293", resourceCulture)!;

    public static Bitmap a_294 => (Bitmap)ResourceManager.GetObject("a_294", resourceCulture)!;

    public static Bitmap a_295 => (Bitmap)ResourceManager.GetObject("a_295", resourceCulture)!;

    public static Bitmap a_296 => (Bitmap)ResourceManager.GetObject("a_296", resourceCulture)!;

    public static Bitmap a_297 => (Bitmap)ResourceManager.GetObject("a_297", resourceCulture)!;

    public static Bitmap a_298 => (Bitmap)ResourceManager.GetObject("a_298", resourceCulture)!;

    public static Bitmap a_299 => (Bitmap)ResourceManager.GetObject("a_299", resourceCulture)!;

    public static Bitmap a_3 => (Bitmap)ResourceManager.GetObject("a_3", resourceCulture)!;

    public static Bitmap a_3_1 => (Bitmap)ResourceManager.GetObject("a_3_1", resourceCulture)!;

    public static Bitmap a_3_1s => (Bitmap)ResourceManager.GetObject("a_3_1s", resourceCulture)!;

    public static Bitmap a_30 => (Bitmap)ResourceManager.GetObject("a_30", resourceCulture)!;

    public static Bitmap a_300 => (Bitmap)ResourceManager.GetObject("a_300", resourceCulture)!;

    public static Bitmap a_301 => (Bitmap)ResourceManager.GetObject("a_301", resourceCulture)!;

    public static Bitmap a_302 => (Bitmap)ResourceManager.GetObject("a_302", resourceCulture)!;

    public static Bitmap a_302_1 => (Bitmap)ResourceManager.GetObject("a_302_1", resourceCulture)!;

    public static Bitmap a_302_1s => (Bitmap)ResourceManager.GetObject("a_302_1s", resourceCulture)!;

    public static Bitmap a_302s => (Bitmap)ResourceManager.GetObject("a_302s", resourceCulture)!;

    public static Bitmap a_303 => (Bitmap)ResourceManager.GetObject("a_303", resourceCulture)!;

    public static Bitmap a_303_1 => (Bitmap)ResourceManager.GetObject("a_303_1", resourceCulture)!;

    public static Bitmap a_303_1s => (Bitmap)ResourceManager.GetObject("a_303_1s", resourceCulture)!;

    public static Bitmap a_303s => (Bitmap)ResourceManager.GetObject("a_303s", resourceCulture)!;

    public static Bitmap a_304 => (Bitmap)ResourceManager.GetObject("a_304", resourceCulture)!;

    public static Bitmap a_305 => (Bitmap)ResourceManager.GetObject("a_305", resourceCulture)!;

    public static Bitmap a_306 => (Bitmap)ResourceManager.GetObject("a_306", resourceCulture)!;

    public static Bitmap a_306_1 => (Bitmap)ResourceManager.GetObject("a_306_1", resourceCulture)!;

    public static Bitmap a_306_1s => (Bitmap)ResourceManager.GetObject("a_306_1s", resourceCulture)!;

    public static Bitmap a_306s => (Bitmap)ResourceManager.GetObject("a_306s", resourceCulture)!;

    public static Bitmap a_307 => (Bitmap)ResourceManager.GetObject("a_307", resourceCulture)!;

    public static Bitmap a_308 => (Bitmap)ResourceManager.GetObject("a_308", resourceCulture)!;

    public static Bitmap a_308_1 => (Bitmap)ResourceManager.GetObject("a_308_1", resourceCulture)!;

    public static Bitmap a_308_1s => (Bitmap)ResourceManager.GetObject("a_308_1s", resourceCulture)!;

    public static Bitmap a_308s => (Bitmap)ResourceManager.GetObject("a_308s", resourceCulture)!;

    public static Bitmap a_309 => (Bitmap)ResourceManager.GetObject("a_309", resourceCulture)!;

    public static Bitmap a_31 => (Bitmap)ResourceManager.GetObject("a_31", resourceCulture)!;

    public static Bitmap a_310 => (Bitmap)ResourceManager.GetObject("a_310", resourceCulture)!;

    public static Bitmap a_310_1 => (Bitmap)ResourceManager.GetObject("a_310_1", resourceCulture)!;

    public static Bitmap a_310_1s => (Bitmap)ResourceManager.GetObject("a_310_1s", resourceCulture)!;

    public static Bitmap a_310s => (Bitmap)ResourceManager.GetObject("a_310s", resourceCulture)!;

    public static Bitmap a_311 => (Bitmap)ResourceManager.GetObject("a_311", resourceCulture)!;

    public static Bitmap a_312 => (Bitmap)ResourceManager.GetObject("a_312", resourceCulture)!;

    public static Bitmap a_313 => (Bitmap)ResourceManager.GetObject("a_313", resourceCulture)!;

    public static Bitmap a_314 => (Bitmap)ResourceManager.GetObject("a_314", resourceCulture)!;

    public static Bitmap a_315 => (Bitmap)ResourceManager.GetObject("a_315", resourceCulture)!;

    public static Bitmap a_316 => (Bitmap)ResourceManager.GetObject("a_316", resourceCulture)!;

    public static Bitmap a_317 => (Bitmap)ResourceManager.GetObject("a_317", resourceCulture)!;

    public static Bitmap a_317s => (Bitmap)ResourceManager.GetObject("a_317s", resourceCulture)!;

    public static Bitmap a_318 => (Bitmap)ResourceManager.GetObject("a_318", resourceCulture)!;

    public static Bitmap a_319 => (Bitmap)ResourceManager.GetObject("a_319", resourceCulture)!;

    public static Bitmap a_319_1 => (Bitmap)ResourceManager.GetObject("a_319_1", resourceCulture)!;

    public static Bitmap a_319_1s => (Bitmap)ResourceManager.GetObject("a_319_1s", resourceCulture)!;

    public static Bitmap a_319s => (Bitmap)ResourceManager.GetObject("a_319s", resourceCulture)!;

    public static Bitmap a_32 => (Bitmap)ResourceManager.GetObject("a_32", resourceCulture)!;

    public static Bitmap a_320 => (Bitmap)ResourceManager.GetObject("a_320", resourceCulture)!;

    public static Bitmap a_321 => (Bitmap)ResourceManager.GetObject("a_321", resourceCulture)!;

    public static Bitmap a_322 => (Bitmap)ResourceManager.GetObject("a_322", resourceCulture)!;

    public static Bitmap a_323 => (Bitmap)ResourceManager.GetObject("a_323", resourceCulture)!;

    public static Bitmap a_323_1 => (Bitmap)ResourceManager.GetObject("a_323_1", resourceCulture)!;

    public static Bitmap a_323_1s => (Bitmap)ResourceManager.GetObject("a_323_1s", resourceCulture)!;

    public static Bitmap a_323s => (Bitmap)ResourceManager.GetObject("a_323s", resourceCulture)!;

    public static Bitmap a_324 => (Bitmap)ResourceManager.GetObject("a_324", resourceCulture)!;

    public static Bitmap a_324s => (Bitmap)ResourceManager.GetObject("a_324s", resourceCulture)!;

    public static Bitmap a_325 => (Bitmap)ResourceManager.GetObject("a_325", resourceCulture)!;

    public static Bitmap a_326 => (Bitmap)ResourceManager.GetObject("a_326", resourceCulture)!;

    public static Bitmap a_327 => (Bitmap)ResourceManager.GetObject("a_327", resourceCulture)!;

    public static Bitmap a_328 => (Bitmap)ResourceManager.GetObject("a_328", resourceCulture)!;

    public static Bitmap a_329 => (Bitmap)ResourceManager.GetObject("a_329", resourceCulture)!;

    public static Bitmap a_33 => (Bitmap)ResourceManager.GetObject("a_33", resourceCulture)!;

    public static Bitmap a_330 => (Bitmap)ResourceManager.GetObject("a_330", resourceCulture)!;

    public static Bitmap a_331 => (Bitmap)ResourceManager.GetObject("a_331", resourceCulture)!;

    public static Bitmap a_332 => (Bitmap)ResourceManager.GetObject("a_332", resourceCulture)!;

    public static Bitmap a_333 => (Bitmap)ResourceManager.GetObject("a_333", resourceCulture)!;

    public static Bitmap a_334 => (Bitmap)ResourceManager.GetObject("a_334", resourceCulture)!;

    public static Bitmap a_334_1 => (Bitmap)ResourceManager.GetObject("a_334_1", resourceCulture)!;

    public static Bitmap a_334_1s => (Bitmap)ResourceManager.GetObject("a_334_1s", resourceCulture)!;

    public static Bitmap a_334s => (Bitmap)ResourceManager.GetObject("a_334s", resourceCulture)!;

    public static Bitmap a_335 => (Bitmap)ResourceManager.GetObject("a_335", resourceCulture)!;

    public static Bitmap a_336 => (Bitmap)ResourceManager.GetObject("a_336", resourceCulture)!;

    public static Bitmap a_337 => (Bitmap)ResourceManager.GetObject("a_337", resourceCulture)!;

    public static Bitmap a_338 => (Bitmap)ResourceManager.GetObject("a_338", resourceCulture)!;

    public static Bitmap a_339 => (Bitmap)ResourceManager.GetObject("a_339", resourceCulture)!;
}
