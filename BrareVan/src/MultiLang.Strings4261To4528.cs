/*
 * Exposes a block of localized text as static, get-only string properties of the MultiLang partial
 * class. Every getter passes a fixed key literal and the shared resourceCulture value to
 * ResourceManager.GetString, then returns the result unchanged. The only state involved is those
 * two shared members, and each access reads them afresh. Nothing here caches, validates or formats
 * the text, and the properties can be read in any order. Changing resourceCulture between two
 * reads of the same property can therefore make them return different translations.
 */
namespace BrareVan {
    internal partial class MultiLang {
        /// <summary>
        /// The lookup is driven only by the string literal passed to GetString, not by the
        /// property's own name. Here both read _4261, and the same pairing holds for every property
        /// in this class. Renaming a property breaks only its callers, at compile time. A mistyped
        /// literal still compiles and shows up only at run time as a wrong or null string.
        /// </summary>
        internal static string _4261 {
            get {
                // ResourceManager.GetString searches the requested culture first and then its
                // parent cultures down to the neutral resources, so a key that exists only in the
                // neutral set still yields text. If no set holds the key, the call returns null
                // rather than throwing. Callers that concatenate, measure or display the result
                // must allow for null.
                return ResourceManager.GetString("_4261", resourceCulture);
            }
        }
        /// <summary>
        /// No formatting is applied to the returned text. If an entry holds composite format items
        /// such as {0}, the caller has to pass the string through string.Format with matching
        /// arguments. Otherwise the braces appear literally in the output.
        /// </summary>
        internal static string _4262 {
            get {
                return ResourceManager.GetString("_4262", resourceCulture);
            }
        }
        internal static string _4263 {
            get {
                return ResourceManager.GetString("_4263", resourceCulture);
            }
        }
        internal static string _4264 {
            get {
                return ResourceManager.GetString("_4264", resourceCulture);
            }
        }
        internal static string _4265 {
            get {
                return ResourceManager.GetString("_4265", resourceCulture);
            }
        }
        internal static string _4266 {
            get {
                return ResourceManager.GetString("_4266", resourceCulture);
            }
        }
        internal static string _4267 {
            get {
                return ResourceManager.GetString("_4267", resourceCulture);
            }
        }
        internal static string _4268 {
            get {
                return ResourceManager.GetString("_4268", resourceCulture);
            }
        }
        internal static string _4269 {
            get {
                return ResourceManager.GetString("_4269", resourceCulture);
            }
        }
        /// <summary>
        /// Declarations are ordered by ordinal string comparison, not by numeric value, which is
        /// why _427 sits between _4269 and _4270. Tracing it: "_4269" and "_427" agree on "_42",
        /// then '6' is less than '7', so "_4269" comes first. "_427" is a prefix of "_4270", and
        /// the shorter string sorts first. The order has no effect on lookups.
        /// </summary>
        internal static string _427 {
            get {
                return ResourceManager.GetString("_427", resourceCulture);
            }
        }
        internal static string _4270 {
            get {
                return ResourceManager.GetString("_4270", resourceCulture);
            }
        }
        internal static string _4271 {
            get {
                return ResourceManager.GetString("_4271", resourceCulture);
            }
        }
        internal static string _4272 {
            get {
                return ResourceManager.GetString("_4272", resourceCulture);
            }
        }
        internal static string _4273 {
            get {
                return ResourceManager.GetString("_4273", resourceCulture);
            }
        }
        internal static string _4274 {
            get {
                return ResourceManager.GetString("_4274", resourceCulture);
            }
        }
        internal static string _4275 {
            get {
                return ResourceManager.GetString("_4275", resourceCulture);
            }
        }
        internal static string _4276 {
            get {
                return ResourceManager.GetString("_4276", resourceCulture);
            }
        }
        internal static string _4277 {
            get {
                return ResourceManager.GetString("_4277", resourceCulture);
            }
        }
        internal static string _4278 {
            get {
                return ResourceManager.GetString("_4278", resourceCulture);
            }
        }
        internal static string _4279 {
            get {
                return ResourceManager.GetString("_4279", resourceCulture);
            }
        }
        /// <summary>
        /// When adding an entry, place it by the same ordinal rule. For example, "_428" follows
        /// "_4279" because '8' is greater than '7' at the fourth character, and it precedes "_4280"
        /// because it is that key's prefix. Keeping this order makes a key easy to find among its
        /// neighbours but changes nothing at run time.
        /// </summary>
        internal static string _428 {
            get {
                return ResourceManager.GetString("_428", resourceCulture);
            }
        }
        internal static string _4280 {
            get {
                return ResourceManager.GetString("_4280", resourceCulture);
            }
        }
        internal static string _4281 {
            get {
                return ResourceManager.GetString("_4281", resourceCulture);
            }
        }
        internal static string _4282 {
            get {
                return ResourceManager.GetString("_4282", resourceCulture);
            }
        }
        internal static string _4283 {
            get {
                return ResourceManager.GetString("_4283", resourceCulture);
            }
        }
        internal static string _4284 {
            get {
                return ResourceManager.GetString("_4284", resourceCulture);
            }
        }
        internal static string _4285 {
            get {
                return ResourceManager.GetString("_4285", resourceCulture);
            }
        }
        internal static string _4286 {
            get {
                return ResourceManager.GetString("_4286", resourceCulture);
            }
        }
        internal static string _4287 {
            get {
                return ResourceManager.GetString("_4287", resourceCulture);
            }
        }
        internal static string _4288 {
            get {
                return ResourceManager.GetString("_4288", resourceCulture);
            }
        }
        internal static string _4289 {
            get {
                return ResourceManager.GetString("_4289", resourceCulture);
            }
        }
        /// <summary>
        /// The getter stores nothing, so every read repeats the GetString call. Code that reads the
        /// same property many times in a tight loop can hold the returned string in a local
        /// variable instead.
        /// </summary>
        internal static string _429 {
            get {
                return ResourceManager.GetString("_429", resourceCulture);
            }
        }
        internal static string _4290 {
            get {
                return ResourceManager.GetString("_4290", resourceCulture);
            }
        }
        internal static string _4291 {
            get {
                return ResourceManager.GetString("_4291", resourceCulture);
            }
        }
        internal static string _4292 {
            get {
                return ResourceManager.GetString("_4292", resourceCulture);
            }
        }
        internal static string _4293 {
            get {
                return ResourceManager.GetString("_4293", resourceCulture);
            }
        }
        internal static string _4294 {
            get {
                return ResourceManager.GetString("_4294", resourceCulture);
            }
        }
        internal static string _4295 {
            get {
                return ResourceManager.GetString("_4295", resourceCulture);
            }
        }
        internal static string _4296 {
            get {
                return ResourceManager.GetString("_4296", resourceCulture);
            }
        }
        internal static string _4297 {
            get {
                return ResourceManager.GetString("_4297", resourceCulture);
            }
        }
        internal static string _4298 {
            get {
                return ResourceManager.GetString("_4298", resourceCulture);
            }
        }
        internal static string _4299 {
            get {
                return ResourceManager.GetString("_4299", resourceCulture);
            }
        }
        /// <summary>
        /// There is no setter, so callers cannot replace a string through this property. To change
        /// what it returns, change the resource entry under this key or the culture passed in
        /// resourceCulture.
        /// </summary>
        internal static string _4300 {
            get {
                return ResourceManager.GetString("_4300", resourceCulture);
            }
        }
        internal static string _4301 {
            get {
                return ResourceManager.GetString("_4301", resourceCulture);
            }
        }
        internal static string _4302 {
            get {
                return ResourceManager.GetString("_4302", resourceCulture);
            }
        }
        internal static string _4303 {
            get {
                return ResourceManager.GetString("_4303", resourceCulture);
            }
        }
        internal static string _4304 {
            get {
                return ResourceManager.GetString("_4304", resourceCulture);
            }
        }
        internal static string _4305 {
            get {
                return ResourceManager.GetString("_4305", resourceCulture);
            }
        }
        internal static string _4306 {
            get {
                return ResourceManager.GetString("_4306", resourceCulture);
            }
        }
        internal static string _4307 {
            get {
                return ResourceManager.GetString("_4307", resourceCulture);
            }
        }
        internal static string _4308 {
            get {
                return ResourceManager.GetString("_4308", resourceCulture);
            }
        }
        internal static string _4309 {
            get {
                return ResourceManager.GetString("_4309", resourceCulture);
            }
        }
        internal static string _4310 {
            get {
                return ResourceManager.GetString("_4310", resourceCulture);
            }
        }
        internal static string _4311 {
            get {
                return ResourceManager.GetString("_4311", resourceCulture);
            }
        }
        internal static string _4312 {
            get {
                return ResourceManager.GetString("_4312", resourceCulture);
            }
        }
        internal static string _4313 {
            get {
                return ResourceManager.GetString("_4313", resourceCulture);
            }
        }
        internal static string _4314 {
            get {
                return ResourceManager.GetString("_4314", resourceCulture);
            }
        }
        internal static string _4315 {
            get {
                return ResourceManager.GetString("_4315", resourceCulture);
            }
        }
        internal static string _4316 {
            get {
                return ResourceManager.GetString("_4316", resourceCulture);
            }
        }
        internal static string _4317 {
            get {
                return ResourceManager.GetString("_4317", resourceCulture);
            }
        }
        internal static string _4318 {
            get {
                return ResourceManager.GetString("_4318", resourceCulture);
            }
        }
        internal static string _4319 {
            get {
                return ResourceManager.GetString("_4319", resourceCulture);
            }
        }
        internal static string _4320 {
            get {
                return ResourceManager.GetString("_4320", resourceCulture);
            }
        }
        internal static string _4321 {
            get {
                return ResourceManager.GetString("_4321", resourceCulture);
            }
        }
        internal static string _4322 {
            get {
                return ResourceManager.GetString("_4322", resourceCulture);
            }
        }
        internal static string _4323 {
            get {
                return ResourceManager.GetString("_4323", resourceCulture);
            }
        }
        internal static string _4324 {
            get {
                return ResourceManager.GetString("_4324", resourceCulture);
            }
        }
        internal static string _4325 {
            get {
                return ResourceManager.GetString("_4325", resourceCulture);
            }
        }
        internal static string _4326 {
            get {
                return ResourceManager.GetString("_4326", resourceCulture);
            }
        }
        internal static string _4327 {
            get {
                return ResourceManager.GetString("_4327", resourceCulture);
            }
        }
        internal static string _4328 {
            get {
                return ResourceManager.GetString("_4328", resourceCulture);
            }
        }
        internal static string _4329 {
            get {
                return ResourceManager.GetString("_4329", resourceCulture);
            }
        }
        internal static string _4330 {
            get {
                return ResourceManager.GetString("_4330", resourceCulture);
            }
        }
        internal static string _4331 {
            get {
                return ResourceManager.GetString("_4331", resourceCulture);
            }
        }
        internal static string _4332 {
            get {
                return ResourceManager.GetString("_4332", resourceCulture);
            }
        }
        internal static string _4333 {
            get {
                return ResourceManager.GetString("_4333", resourceCulture);
            }
        }
        internal static string _4334 {
            get {
                return ResourceManager.GetString("_4334", resourceCulture);
            }
        }
        internal static string _4335 {
            get {
                return ResourceManager.GetString("_4335", resourceCulture);
            }
        }
        internal static string _4336 {
            get {
                return ResourceManager.GetString("_4336", resourceCulture);
            }
        }
        internal static string _4337 {
            get {
                return ResourceManager.GetString("_4337", resourceCulture);
            }
        }
        internal static string _4338 {
            get {
                return ResourceManager.GetString("_4338", resourceCulture);
            }
        }
        internal static string _4339 {
            get {
                return ResourceManager.GetString("_4339", resourceCulture);
            }
        }
        /// <summary>
        /// A ResourceManager compares keys case-sensitively unless its IgnoreCase property is set.
        /// These keys contain only an underscore and digits, so case never affects them. The digits
        /// must still match exactly, which means "_434" and "_4340" are unrelated entries despite
        /// the shared prefix.
        /// </summary>
        internal static string _434 {
            get {
                return ResourceManager.GetString("_434", resourceCulture);
            }
        }
        internal static string _4340 {
            get {
                return ResourceManager.GetString("_4340", resourceCulture);
            }
        }
        internal static string _4341 {
            get {
                return ResourceManager.GetString("_4341", resourceCulture);
            }
        }
        internal static string _4342 {
            get {
                return ResourceManager.GetString("_4342", resourceCulture);
            }
        }
        internal static string _4343 {
            get {
                return ResourceManager.GetString("_4343", resourceCulture);
            }
        }
        internal static string _4344 {
            get {
                return ResourceManager.GetString("_4344", resourceCulture);
            }
        }
        internal static string _4345 {
            get {
                return ResourceManager.GetString("_4345", resourceCulture);
            }
        }
        internal static string _4346 {
            get {
                return ResourceManager.GetString("_4346", resourceCulture);
            }
        }
        internal static string _4347 {
            get {
                return ResourceManager.GetString("_4347", resourceCulture);
            }
        }
        internal static string _4348 {
            get {
                return ResourceManager.GetString("_4348", resourceCulture);
            }
        }
        internal static string _4349 {
            get {
                return ResourceManager.GetString("_4349", resourceCulture);
            }
        }
        internal static string _435 {
            get {
                return ResourceManager.GetString("_435", resourceCulture);
            }
        }
        internal static string _4350 {
            get {
                return ResourceManager.GetString("_4350", resourceCulture);
            }
        }
        internal static string _4351 {
            get {
                return ResourceManager.GetString("_4351", resourceCulture);
            }
        }
        internal static string _4352 {
            get {
                return ResourceManager.GetString("_4352", resourceCulture);
            }
        }
        internal static string _4353 {
            get {
                return ResourceManager.GetString("_4353", resourceCulture);
            }
        }
        internal static string _4354 {
            get {
                return ResourceManager.GetString("_4354", resourceCulture);
            }
        }
        internal static string _4355 {
            get {
                return ResourceManager.GetString("_4355", resourceCulture);
            }
        }
        internal static string _4356 {
            get {
                return ResourceManager.GetString("_4356", resourceCulture);
            }
        }
        internal static string _4357 {
            get {
                return ResourceManager.GetString("_4357", resourceCulture);
            }
        }
        internal static string _4358 {
            get {
                return ResourceManager.GetString("_4358", resourceCulture);
            }
        }
        internal static string _4359 {
            get {
                return ResourceManager.GetString("_4359", resourceCulture);
            }
        }
        internal static string _436 {
            get {
                return ResourceManager.GetString("_436", resourceCulture);
            }
        }
        internal static string _4360 {
            get {
                return ResourceManager.GetString("_4360", resourceCulture);
            }
        }
        internal static string _4361 {
            get {
                return ResourceManager.GetString("_4361", resourceCulture);
            }
        }
        internal static string _4362 {
            get {
                return ResourceManager.GetString("_4362", resourceCulture);
            }
        }
        internal static string _4363 {
            get {
                return ResourceManager.GetString("_4363", resourceCulture);
            }
        }
        internal static string _4364 {
            get {
                return ResourceManager.GetString("_4364", resourceCulture);
            }
        }
        internal static string _4365 {
            get {
                return ResourceManager.GetString("_4365", resourceCulture);
            }
        }
        internal static string _4366 {
            get {
                return ResourceManager.GetString("_4366", resourceCulture);
            }
        }
        internal static string _4367 {
            get {
                return ResourceManager.GetString("_4367", resourceCulture);
            }
        }
        internal static string _4368 {
            get {
                return ResourceManager.GetString("_4368", resourceCulture);
            }
        }
        internal static string _4369 {
            get {
                return ResourceManager.GetString("_4369", resourceCulture);
            }
        }
        internal static string _437 {
            get {
                return ResourceManager.GetString("_437", resourceCulture);
            }
        }
        internal static string _4370 {
            get {
                return ResourceManager.GetString("_4370", resourceCulture);
            }
        }
        internal static string _4371 {
            get {
                return ResourceManager.GetString("_4371", resourceCulture);
            }
        }
        internal static string _4372 {
            get {
                return ResourceManager.GetString("_4372", resourceCulture);
            }
        }
        internal static string _4373 {
            get {
                return ResourceManager.GetString("_4373", resourceCulture);
            }
        }
        internal static string _4374 {
            get {
                return ResourceManager.GetString("_4374", resourceCulture);
            }
        }
        internal static string _4375 {
            get {
                return ResourceManager.GetString("_4375", resourceCulture);
            }
        }
        internal static string _4376 {
            get {
                return ResourceManager.GetString("_4376", resourceCulture);
            }
        }
        internal static string _4377 {
            get {
                return ResourceManager.GetString("_4377", resourceCulture);
            }
        }
        internal static string _4378 {
            get {
                return ResourceManager.GetString("_4378", resourceCulture);
            }
        }
        internal static string _4379 {
            get {
                return ResourceManager.GetString("_4379", resourceCulture);
            }
        }
        internal static string _4380 {
            get {
                return ResourceManager.GetString("_4380", resourceCulture);
            }
        }
        internal static string _4381 {
            get {
                return ResourceManager.GetString("_4381", resourceCulture);
            }
        }
        internal static string _4382 {
            get {
                return ResourceManager.GetString("_4382", resourceCulture);
            }
        }
        internal static string _4383 {
            get {
                return ResourceManager.GetString("_4383", resourceCulture);
            }
        }
        internal static string _4384 {
            get {
                return ResourceManager.GetString("_4384", resourceCulture);
            }
        }
        internal static string _4385 {
            get {
                return ResourceManager.GetString("_4385", resourceCulture);
            }
        }
        internal static string _4386 {
            get {
                return ResourceManager.GetString("_4386", resourceCulture);
            }
        }
        internal static string _4387 {
            get {
                return ResourceManager.GetString("_4387", resourceCulture);
            }
        }
        internal static string _4388 {
            get {
                return ResourceManager.GetString("_4388", resourceCulture);
            }
        }
        internal static string _4389 {
            get {
                return ResourceManager.GetString("_4389", resourceCulture);
            }
        }
        internal static string _4390 {
            get {
                return ResourceManager.GetString("_4390", resourceCulture);
            }
        }
        internal static string _4391 {
            get {
                return ResourceManager.GetString("_4391", resourceCulture);
            }
        }
        internal static string _4392 {
            get {
                return ResourceManager.GetString("_4392", resourceCulture);
            }
        }
        internal static string _4393 {
            get {
                return ResourceManager.GetString("_4393", resourceCulture);
            }
        }
        internal static string _4394 {
            get {
                return ResourceManager.GetString("_4394", resourceCulture);
            }
        }
        internal static string _4395 {
            get {
                return ResourceManager.GetString("_4395", resourceCulture);
            }
        }
        internal static string _4396 {
            get {
                return ResourceManager.GetString("_4396", resourceCulture);
            }
        }
        internal static string _4397 {
            get {
                return ResourceManager.GetString("_4397", resourceCulture);
            }
        }
        internal static string _4398 {
            get {
                return ResourceManager.GetString("_4398", resourceCulture);
            }
        }
        internal static string _4399 {
            get {
                return ResourceManager.GetString("_4399", resourceCulture);
            }
        }
        /// <summary>
        /// An entry whose stored value is the empty string comes back as the empty string, which is
        /// distinct from the null returned for an absent key. A check with string.IsNullOrEmpty
        /// treats both cases alike, while a null check alone catches only the absent key.
        /// </summary>
        internal static string _440 {
            get {
                return ResourceManager.GetString("_440", resourceCulture);
            }
        }
        internal static string _4400 {
            get {
                return ResourceManager.GetString("_4400", resourceCulture);
            }
        }
        internal static string _4401 {
            get {
                return ResourceManager.GetString("_4401", resourceCulture);
            }
        }
        internal static string _4402 {
            get {
                return ResourceManager.GetString("_4402", resourceCulture);
            }
        }
        internal static string _4403 {
            get {
                return ResourceManager.GetString("_4403", resourceCulture);
            }
        }
        internal static string _4404 {
            get {
                return ResourceManager.GetString("_4404", resourceCulture);
            }
        }
        internal static string _4405 {
            get {
                return ResourceManager.GetString("_4405", resourceCulture);
            }
        }
        internal static string _4406 {
            get {
                return ResourceManager.GetString("_4406", resourceCulture);
            }
        }
        internal static string _4407 {
            get {
                return ResourceManager.GetString("_4407", resourceCulture);
            }
        }
        internal static string _4408 {
            get {
                return ResourceManager.GetString("_4408", resourceCulture);
            }
        }
        internal static string _4409 {
            get {
                return ResourceManager.GetString("_4409", resourceCulture);
            }
        }
        internal static string _441 {
            get {
                return ResourceManager.GetString("_441", resourceCulture);
            }
        }
        internal static string _4410 {
            get {
                return ResourceManager.GetString("_4410", resourceCulture);
            }
        }
        internal static string _4411 {
            get {
                return ResourceManager.GetString("_4411", resourceCulture);
            }
        }
        internal static string _4412 {
            get {
                return ResourceManager.GetString("_4412", resourceCulture);
            }
        }
        internal static string _4413 {
            get {
                return ResourceManager.GetString("_4413", resourceCulture);
            }
        }
        internal static string _4414 {
            get {
                return ResourceManager.GetString("_4414", resourceCulture);
            }
        }
        internal static string _4415 {
            get {
                return ResourceManager.GetString("_4415", resourceCulture);
            }
        }
        internal static string _4416 {
            get {
                return ResourceManager.GetString("_4416", resourceCulture);
            }
        }
        internal static string _4417 {
            get {
                return ResourceManager.GetString("_4417", resourceCulture);
            }
        }
        internal static string _4418 {
            get {
                return ResourceManager.GetString("_4418", resourceCulture);
            }
        }
        internal static string _4419 {
            get {
                return ResourceManager.GetString("_4419", resourceCulture);
            }
        }
        internal static string _442 {
            get {
                return ResourceManager.GetString("_442", resourceCulture);
            }
        }
        internal static string _4420 {
            get {
                return ResourceManager.GetString("_4420", resourceCulture);
            }
        }
        internal static string _4421 {
            get {
                return ResourceManager.GetString("_4421", resourceCulture);
            }
        }
        internal static string _4422 {
            get {
                return ResourceManager.GetString("_4422", resourceCulture);
            }
        }
        internal static string _4423 {
            get {
                return ResourceManager.GetString("_4423", resourceCulture);
            }
        }
        internal static string _4424 {
            get {
                return ResourceManager.GetString("_4424", resourceCulture);
            }
        }
        internal static string _4425 {
            get {
                return ResourceManager.GetString("_4425", resourceCulture);
            }
        }
        internal static string _4426 {
            get {
                return ResourceManager.GetString("_4426", resourceCulture);
            }
        }
        internal static string _4427 {
            get {
                return ResourceManager.GetString("_4427", resourceCulture);
            }
        }
        internal static string _4428 {
            get {
                return ResourceManager.GetString("_4428", resourceCulture);
            }
        }
        internal static string _4429 {
            get {
                return ResourceManager.GetString("_4429", resourceCulture);
            }
        }
        internal static string _443 {
            get {
                return ResourceManager.GetString("_443", resourceCulture);
            }
        }
        internal static string _4430 {
            get {
                return ResourceManager.GetString("_4430", resourceCulture);
            }
        }
        internal static string _4431 {
            get {
                return ResourceManager.GetString("_4431", resourceCulture);
            }
        }
        internal static string _4432 {
            get {
                return ResourceManager.GetString("_4432", resourceCulture);
            }
        }
        internal static string _4433 {
            get {
                return ResourceManager.GetString("_4433", resourceCulture);
            }
        }
        internal static string _4434 {
            get {
                return ResourceManager.GetString("_4434", resourceCulture);
            }
        }
        internal static string _4435 {
            get {
                return ResourceManager.GetString("_4435", resourceCulture);
            }
        }
        internal static string _4436 {
            get {
                return ResourceManager.GetString("_4436", resourceCulture);
            }
        }
        internal static string _4437 {
            get {
                return ResourceManager.GetString("_4437", resourceCulture);
            }
        }
        internal static string _4438 {
            get {
                return ResourceManager.GetString("_4438", resourceCulture);
            }
        }
        internal static string _4439 {
            get {
                return ResourceManager.GetString("_4439", resourceCulture);
            }
        }
        internal static string _444 {
            get {
                return ResourceManager.GetString("_444", resourceCulture);
            }
        }
        internal static string _4440 {
            get {
                return ResourceManager.GetString("_4440", resourceCulture);
            }
        }
        internal static string _4441 {
            get {
                return ResourceManager.GetString("_4441", resourceCulture);
            }
        }
        internal static string _4442 {
            get {
                return ResourceManager.GetString("_4442", resourceCulture);
            }
        }
        internal static string _4443 {
            get {
                return ResourceManager.GetString("_4443", resourceCulture);
            }
        }
        internal static string _4444 {
            get {
                return ResourceManager.GetString("_4444", resourceCulture);
            }
        }
        internal static string _4445 {
            get {
                return ResourceManager.GetString("_4445", resourceCulture);
            }
        }
        internal static string _4446 {
            get {
                return ResourceManager.GetString("_4446", resourceCulture);
            }
        }
        internal static string _4447 {
            get {
                return ResourceManager.GetString("_4447", resourceCulture);
            }
        }
        internal static string _4448 {
            get {
                return ResourceManager.GetString("_4448", resourceCulture);
            }
        }
        internal static string _4449 {
            get {
                return ResourceManager.GetString("_4449", resourceCulture);
            }
        }
        /// <summary>
        /// When the culture argument passed to GetString is null, the lookup uses the
        /// CurrentUICulture of the calling thread. In that case the text follows the UI culture of
        /// whichever thread reads the property, so two threads with different UI cultures can get
        /// different strings from it.
        /// </summary>
        internal static string _445 {
            get {
                return ResourceManager.GetString("_445", resourceCulture);
            }
        }
        internal static string _4450 {
            get {
                return ResourceManager.GetString("_4450", resourceCulture);
            }
        }
        internal static string _4451 {
            get {
                return ResourceManager.GetString("_4451", resourceCulture);
            }
        }
        internal static string _4452 {
            get {
                return ResourceManager.GetString("_4452", resourceCulture);
            }
        }
        internal static string _4453 {
            get {
                return ResourceManager.GetString("_4453", resourceCulture);
            }
        }
        internal static string _4454 {
            get {
                return ResourceManager.GetString("_4454", resourceCulture);
            }
        }
        internal static string _4455 {
            get {
                return ResourceManager.GetString("_4455", resourceCulture);
            }
        }
        internal static string _4456 {
            get {
                return ResourceManager.GetString("_4456", resourceCulture);
            }
        }
        internal static string _4457 {
            get {
                return ResourceManager.GetString("_4457", resourceCulture);
            }
        }
        internal static string _4458 {
            get {
                return ResourceManager.GetString("_4458", resourceCulture);
            }
        }
        internal static string _4459 {
            get {
                return ResourceManager.GetString("_4459", resourceCulture);
            }
        }
        internal static string _446 {
            get {
                return ResourceManager.GetString("_446", resourceCulture);
            }
        }
        internal static string _4460 {
            get {
                return ResourceManager.GetString("_4460", resourceCulture);
            }
        }
        internal static string _4461 {
            get {
                return ResourceManager.GetString("_4461", resourceCulture);
            }
        }
        internal static string _4462 {
            get {
                return ResourceManager.GetString("_4462", resourceCulture);
            }
        }
        internal static string _4463 {
            get {
                return ResourceManager.GetString("_4463", resourceCulture);
            }
        }
        internal static string _4464 {
            get {
                return ResourceManager.GetString("_4464", resourceCulture);
            }
        }
        internal static string _4465 {
            get {
                return ResourceManager.GetString("_4465", resourceCulture);
            }
        }
        internal static string _4466 {
            get {
                return ResourceManager.GetString("_4466", resourceCulture);
            }
        }
        internal static string _4467 {
            get {
                return ResourceManager.GetString("_4467", resourceCulture);
            }
        }
        internal static string _4468 {
            get {
                return ResourceManager.GetString("_4468", resourceCulture);
            }
        }
        internal static string _4469 {
            get {
                return ResourceManager.GetString("_4469", resourceCulture);
            }
        }
        internal static string _447 {
            get {
                return ResourceManager.GetString("_447", resourceCulture);
            }
        }
        internal static string _4470 {
            get {
                return ResourceManager.GetString("_4470", resourceCulture);
            }
        }
        internal static string _4471 {
            get {
                return ResourceManager.GetString("_4471", resourceCulture);
            }
        }
        internal static string _4472 {
            get {
                return ResourceManager.GetString("_4472", resourceCulture);
            }
        }
        internal static string _4473 {
            get {
                return ResourceManager.GetString("_4473", resourceCulture);
            }
        }
        internal static string _4474 {
            get {
                return ResourceManager.GetString("_4474", resourceCulture);
            }
        }
        internal static string _4475 {
            get {
                return ResourceManager.GetString("_4475", resourceCulture);
            }
        }
        internal static string _4476 {
            get {
                return ResourceManager.GetString("_4476", resourceCulture);
            }
        }
        internal static string _4477 {
            get {
                return ResourceManager.GetString("_4477", resourceCulture);
            }
        }
        internal static string _4478 {
            get {
                return ResourceManager.GetString("_4478", resourceCulture);
            }
        }
        internal static string _4479 {
            get {
                return ResourceManager.GetString("_4479", resourceCulture);
            }
        }
        internal static string _448 {
            get {
                return ResourceManager.GetString("_448", resourceCulture);
            }
        }
        internal static string _4480 {
            get {
                return ResourceManager.GetString("_4480", resourceCulture);
            }
        }
        internal static string _4481 {
            get {
                return ResourceManager.GetString("_4481", resourceCulture);
            }
        }
        internal static string _4482 {
            get {
                return ResourceManager.GetString("_4482", resourceCulture);
            }
        }
        internal static string _4483 {
            get {
                return ResourceManager.GetString("_4483", resourceCulture);
            }
        }
        internal static string _4484 {
            get {
                return ResourceManager.GetString("_4484", resourceCulture);
            }
        }
        internal static string _4485 {
            get {
                return ResourceManager.GetString("_4485", resourceCulture);
            }
        }
        internal static string _4486 {
            get {
                return ResourceManager.GetString("_4486", resourceCulture);
            }
        }
        internal static string _4487 {
            get {
                return ResourceManager.GetString("_4487", resourceCulture);
            }
        }
        internal static string _4488 {
            get {
                return ResourceManager.GetString("_4488", resourceCulture);
            }
        }
        internal static string _4489 {
            get {
                return ResourceManager.GetString("_4489", resourceCulture);
            }
        }
        internal static string _449 {
            get {
                return ResourceManager.GetString("_449", resourceCulture);
            }
        }
        internal static string _4490 {
            get {
                return ResourceManager.GetString("_4490", resourceCulture);
            }
        }
        internal static string _4491 {
            get {
                return ResourceManager.GetString("_4491", resourceCulture);
            }
        }
        internal static string _4492 {
            get {
                return ResourceManager.GetString("_4492", resourceCulture);
            }
        }
        internal static string _4493 {
            get {
                return ResourceManager.GetString("_4493", resourceCulture);
            }
        }
        internal static string _4494 {
            get {
                return ResourceManager.GetString("_4494", resourceCulture);
            }
        }
        internal static string _4495 {
            get {
                return ResourceManager.GetString("_4495", resourceCulture);
            }
        }
        internal static string _4496 {
            get {
                return ResourceManager.GetString("_4496", resourceCulture);
            }
        }
        internal static string _4497 {
            get {
                return ResourceManager.GetString("_4497", resourceCulture);
            }
        }
        internal static string _4498 {
            get {
                return ResourceManager.GetString("_4498", resourceCulture);
            }
        }
        internal static string _4499 {
            get {
                return ResourceManager.GetString("_4499", resourceCulture);
            }
        }
        /// <summary>
        /// GetString throws MissingManifestResourceException when it can find no usable resource
        /// set at all, not even the neutral one. A packaging problem with the resources therefore
        /// appears as an exception when one of these properties is read, rather than as a null.
        /// </summary>
        internal static string _450 {
            get {
                return ResourceManager.GetString("_450", resourceCulture);
            }
        }
        internal static string _4500 {
            get {
                return ResourceManager.GetString("_4500", resourceCulture);
            }
        }
        internal static string _4501 {
            get {
                return ResourceManager.GetString("_4501", resourceCulture);
            }
        }
        internal static string _4502 {
            get {
                return ResourceManager.GetString("_4502", resourceCulture);
            }
        }
        internal static string _4503 {
            get {
                return ResourceManager.GetString("_4503", resourceCulture);
            }
        }
        internal static string _4504 {
            get {
                return ResourceManager.GetString("_4504", resourceCulture);
            }
        }
        internal static string _4505 {
            get {
                return ResourceManager.GetString("_4505", resourceCulture);
            }
        }
        internal static string _4506 {
            get {
                return ResourceManager.GetString("_4506", resourceCulture);
            }
        }
        internal static string _4507 {
            get {
                return ResourceManager.GetString("_4507", resourceCulture);
            }
        }
        internal static string _4508 {
            get {
                return ResourceManager.GetString("_4508", resourceCulture);
            }
        }
        internal static string _4509 {
            get {
                return ResourceManager.GetString("_4509", resourceCulture);
            }
        }
        internal static string _451 {
            get {
                return ResourceManager.GetString("_451", resourceCulture);
            }
        }
        internal static string _4510 {
            get {
                return ResourceManager.GetString("_4510", resourceCulture);
            }
        }
        internal static string _4511 {
            get {
                return ResourceManager.GetString("_4511", resourceCulture);
            }
        }
        internal static string _4512 {
            get {
                return ResourceManager.GetString("_4512", resourceCulture);
            }
        }
        internal static string _4513 {
            get {
                return ResourceManager.GetString("_4513", resourceCulture);
            }
        }
        internal static string _4514 {
            get {
                return ResourceManager.GetString("_4514", resourceCulture);
            }
        }
        internal static string _4515 {
            get {
                return ResourceManager.GetString("_4515", resourceCulture);
            }
        }
        /// <summary>
        /// Adding a string needs two parts that agree: an entry in the resource data under the
        /// exact key, and a property here passing that same key. The property alone compiles but
        /// returns null until the entry exists.
        /// </summary>
        internal static string _4517 {
            get {
                return ResourceManager.GetString("_4517", resourceCulture);
            }
        }
        internal static string _4518 {
            get {
                return ResourceManager.GetString("_4518", resourceCulture);
            }
        }
        internal static string _4519 {
            get {
                return ResourceManager.GetString("_4519", resourceCulture);
            }
        }
        internal static string _452 {
            get {
                return ResourceManager.GetString("_452", resourceCulture);
            }
        }
        internal static string _4520 {
            get {
                return ResourceManager.GetString("_4520", resourceCulture);
            }
        }
        internal static string _4521 {
            get {
                return ResourceManager.GetString("_4521", resourceCulture);
            }
        }
        internal static string _4522 {
            get {
                return ResourceManager.GetString("_4522", resourceCulture);
            }
        }
        internal static string _4523 {
            get {
                return ResourceManager.GetString("_4523", resourceCulture);
            }
        }
        internal static string _4524 {
            get {
                return ResourceManager.GetString("_4524", resourceCulture);
            }
        }
        internal static string _4525 {
            get {
                return ResourceManager.GetString("_4525", resourceCulture);
            }
        }
        internal static string _4526 {
            get {
                return ResourceManager.GetString("_4526", resourceCulture);
            }
        }
        internal static string _4527 {
            get {
                return ResourceManager.GetString("_4527", resourceCulture);
            }
        }
        /// <summary>
        /// Being internal, these properties are visible throughout the declaring assembly but not
        /// to other assemblies, unless the assembly grants access to friend assemblies. Text needed
        /// elsewhere has to be handed out by code inside this assembly.
        /// </summary>
        internal static string _4528 {
            get {
                return ResourceManager.GetString("_4528", resourceCulture);
            }
        }
    }
}
