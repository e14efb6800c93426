namespace Alrarix.QPP.Client.Resources.Languages {
    public partial class SOLBETEC_Rsrc {

        public static string SOLBETEC_8327 {
            get {
                return ResourceManager.GetString("SOLBETEC_8327", resourceCulture);
            }
        }

        public static string SOLBETEC_8328 {
            get {
                return ResourceManager.GetString("SOLBETEC_8328", resourceCulture);
            }
        }

        public static string SOLBETEC_8329 {
            get {
                return ResourceManager.GetString("SOLBETEC_8329", resourceCulture);
            }
        }

        public static string SOLBETEC_8330 {
            get {
                return ResourceManager.GetString("SOLBETEC_8330", resourceCulture);
            }
        }

        public static string SOLBETEC_8331 {
            get {
                return ResourceManager.GetString("SOLBETEC_8331", resourceCulture);
            }
        }

        public static string SOLBETEC_8332 {
            get {
                return ResourceManager.GetString("SOLBETEC_8332", resourceCulture);
            }
        }

        public static string SOLBETEC_8333 {
            get {
                return ResourceManager.GetString("SOLBETEC_8333", resourceCulture);
            }
        }

        public static string SOLBETEC_8334 {
            get {
                return ResourceManager.GetString("SOLBETEC_8334", resourceCulture);
            }
        }

        public static string SOLBETEC_8335 {
            get {
                return ResourceManager.GetString("SOLBETEC_8335", resourceCulture);
            }
        }

        public static string SOLBETEC_8336 {
            get {
                return ResourceManager.GetString("SOLBETEC_8336", resourceCulture);
            }
        }

        public static string SOLBETEC_8337 {
            get {
                return ResourceManager.GetString("SOLBETEC_8337", resourceCulture);
            }
        }

        public static string SOLBETEC_8338 {
            get {
                return ResourceManager.GetString("SOLBETEC_8338", resourceCulture);
            }
        }

        public static string SOLBETEC_8339 {
            get {
                return ResourceManager.GetString("SOLBETEC_8339", resourceCulture);
            }
        }

        public static string SOLBETEC_8340 {
            get {
                return ResourceManager.GetString("SOLBETEC_8340", resourceCulture);
            }
        }

        public static string SOLBETEC_8341 {
            get {
                return ResourceManager.GetString("SOLBETEC_8341", resourceCulture);
            }
        }

        public static string SOLBETEC_8342 {
            get {
                return ResourceManager.GetString("SOLBETEC_8342", resourceCulture);
            }
        }

        public static string SOLBETEC_8343 {
            get {
                return ResourceManager.GetString("SOLBETEC_8343", resourceCulture);
            }
        }

        public static string SOLBETEC_8344 {
            get {
                return ResourceManager.GetString("SOLBETEC_8344", resourceCulture);
            }
        }

        public static string SOLBETEC_8345 {
            get {
                return ResourceManager.GetString("SOLBETEC_8345", resourceCulture);
            }
        }

        public static string SOLBETEC_8346 {
            get {
                return ResourceManager.GetString("SOLBETEC_8346", resourceCulture);
            }
        }

        public static string SOLBETEC_8347 {
            get {
                return ResourceManager.GetString("SOLBETEC_8347", resourceCulture);
            }
        }

        public static string SOLBETEC_8348 {
            get {
                return ResourceManager.GetString("SOLBETEC_8348", resourceCulture);
            }
        }

        public static string SOLBETEC_8349 {
            get {
                return ResourceManager.GetString("SOLBETEC_8349", resourceCulture);
            }
        }

        public static string SOLBETEC_8350 {
            get {
                return ResourceManager.GetString("SOLBETEC_8350", resourceCulture);
            }
        }

        public static string SOLBETEC_8351 {
            get {
                return ResourceManager.GetString("SOLBETEC_8351", resourceCulture);
            }
        }

        public static string SOLBETEC_8352 {
            get {
                return ResourceManager.GetString("SOLBETEC_8352", resourceCulture);
            }
        }

        public static string SOLBETEC_8353 {
            get {
                return ResourceManager.GetString("SOLBETEC_8353", resourceCulture);
            }
        }

        public static string SOLBETEC_8354 {
            get {
                return ResourceManager.GetString("SOLBETEC_8354", resourceCulture);
            }
        }

        public static string SOLBETEC_8355 {
            get {
                return ResourceManager.GetString("SOLBETEC_8355", resourceCulture);
            }
        }

        public static string SOLBETEC_8356 {
            get {
                return ResourceManager.GetString("SOLBETEC_8356", resourceCulture);
            }
        }

        public static string SOLBETEC_8357 {
            get {
                return ResourceManager.GetString("SOLBETEC_8357", resourceCulture);
            }
        }

        public static string SOLBETEC_8358 {
            get {
                return ResourceManager.GetString("SOLBETEC_8358", resourceCulture);
            }
        }

        public static string SOLBETEC_8359 {
            get {
                return ResourceManager.GetString("SOLBETEC_8359", resourceCulture);
            }
        }

        public static string SOLBETEC_8360 {
            get {
                return ResourceManager.GetString("SOLBETEC_8360", resourceCulture);
            }
        }

        public static string SOLBETEC_8361 {
            get {
                return ResourceManager.GetString("SOLBETEC_8361", resourceCulture);
            }
        }

        public static string SOLBETEC_8362 {
            get {
                return ResourceManager.GetString("SOLBETEC_8362", resourceCulture);
            }
        }

        public static string SOLBETEC_8363 {
            get {
                return ResourceManager.GetString("SOLBETEC_8363", resourceCulture);
            }
        }

        public static string SOLBETEC_8364 {
            get {
                return ResourceManager.GetString("SOLBETEC_8364", resourceCulture);
            }
        }

        public static string SOLBETEC_8365 {
            get {
                return ResourceManager.GetString("SOLBETEC_8365", resourceCulture);
            }
        }

        public static string SOLBETEC_8366 {
            get {
                return ResourceManager.GetString("SOLBETEC_8366", resourceCulture);
            }
        }

        public static string SOLBETEC_8367 {
            get {
                return ResourceManager.GetString("SOLBETEC_8367", resourceCulture);
            }
        }

        public static string SOLBETEC_8368 {
            get {
                return ResourceManager.GetString("SOLBETEC_8368", resourceCulture);
            }
        }

        public static string SOLBETEC_8369 {
            get {
                return ResourceManager.GetString("SOLBETEC_8369", resourceCulture);
            }
        }

        public static string SOLBETEC_8370 {
            get {
                return ResourceManager.GetString("SOLBETEC_8370", resourceCulture);
            }
        }

        public static string SOLBETEC_8371 {
            get {
                return ResourceManager.GetString("SOLBETEC_8371", resourceCulture);
            }
        }

        public static string SOLBETEC_8372 {
            get {
                return ResourceManager.GetString("SOLBETEC_8372", resourceCulture);
            }
        }

        public static string SOLBETEC_8373 {
            get {
                return ResourceManager.GetString("SOLBETEC_8373", resourceCulture);
            }
        }

        public static string SOLBETEC_8374 {
            get {
                return ResourceManager.GetString("SOLBETEC_8374", resourceCulture);
            }
        }

        public static string SOLBETEC_8375 {
            get {
                return ResourceManager.GetString("SOLBETEC_8375", resourceCulture);
            }
        }

        public static string SOLBETEC_8376 {
            get {
                return ResourceManager.GetString("SOLBETEC_8376", resourceCulture);
            }
        }

        public static string SOLBETEC_8377 {
            get {
                return ResourceManager.GetString("SOLBETEC_8377", resourceCulture);
            }
        }

        public static string SOLBETEC_8378 {
            get {
                return ResourceManager.GetString("SOLBETEC_8378", resourceCulture);
            }
        }

        public static string SOLBETEC_8379 {
            get {
                return ResourceManager.GetString("SOLBETEC_8379", resourceCulture);
            }
        }

        public static string SOLBETEC_8380 {
            get {
                return ResourceManager.GetString("SOLBETEC_8380", resourceCulture);
            }
        }

        public static string SOLBETEC_8381 {
            get {
                return ResourceManager.GetString("SOLBETEC_8381", resourceCulture);
            }
        }

        public static string SOLBETEC_8382 {
            get {
                return ResourceManager.GetString("SOLBETEC_8382", resourceCulture);
            }
        }

        public static string SOLBETEC_8383 {
            get {
                return ResourceManager.GetString("SOLBETEC_8383", resourceCulture);
            }
        }

        public static string SOLBETEC_8384 {
            get {
                return ResourceManager.GetString("SOLBETEC_8384", resourceCulture);
            }
        }

        public static string SOLBETEC_8385 {
            get {
                return ResourceManager.GetString("SOLBETEC_8385", resourceCulture);
            }
        }

        public static string SOLBETEC_8386 {
            get {
                return ResourceManager.GetString("SOLBETEC_8386", resourceCulture);
            }
        }

        public static string SOLBETEC_8387 {
            get {
                return ResourceManager.GetString("SOLBETEC_8387", resourceCulture);
            }
        }

        public static string SOLBETEC_8388 {
            get {
                return ResourceManager.GetString("SOLBETEC_8388", resourceCulture);
            }
        }

        public static string SOLBETEC_8389 {
            get {
                return ResourceManager.GetString("SOLBETEC_8389", resourceCulture);
            }
        }

        public static string SOLBETEC_8390 {
            get {
                return ResourceManager.GetString("SOLBETEC_8390", resourceCulture);
            }
        }

        public static string SOLBETEC_8391 {
            get {
                return ResourceManager.GetString("SOLBETEC_8391", resourceCulture);
            }
        }

        public static string SOLBETEC_8392 {
            get {
                return ResourceManager.GetString("SOLBETEC_8392", resourceCulture);
            }
        }

        public static string SOLBETEC_8393 {
            get {
                return ResourceManager.GetString("SOLBETEC_8393", resourceCulture);
            }
        }

        public static string SOLBETEC_8394 {
            get {
                return ResourceManager.GetString("SOLBETEC_8394", resourceCulture);
            }
        }

        public static string SOLBETEC_8395 {
            get {
                return ResourceManager.GetString("SOLBETEC_8395", resourceCulture);
            }
        }

        public static string SOLBETEC_8396 {
            get {
                return ResourceManager.GetString("SOLBETEC_8396", resourceCulture);
            }
        }

        public static string SOLBETEC_8397 {
            get {
                return ResourceManager.GetString("SOLBETEC_8397", resourceCulture);
            }
        }

        public static string SOLBETEC_8398 {
            get {
                return ResourceManager.GetString("SOLBETEC_8398", resourceCulture);
            }
        }

        public static string SOLBETEC_8399 {
            get {
                return ResourceManager.GetString("SOLBETEC_8399", resourceCulture);
            }
        }

        public static string SOLBETEC_8400 {
            get {
                return ResourceManager.GetString("SOLBETEC_8400", resourceCulture);
            }
        }

        public static string SOLBETEC_8401 {
            get {
                return ResourceManager.GetString("SOLBETEC_8401", resourceCulture);
            }
        }

        public static string SOLBETEC_8402 {
            get {
                return ResourceManager.GetString("SOLBETEC_8402", resourceCulture);
            }
        }

        public static string SOLBETEC_8403 {
            get {
                return ResourceManager.GetString("SOLBETEC_8403", resourceCulture);
            }
        }

        public static string SOLBETEC_8404 {
            get {
                return ResourceManager.GetString("SOLBETEC_8404", resourceCulture);
            }
        }

        public static string SOLBETEC_8405 {
            get {
                return ResourceManager.GetString("SOLBETEC_8405", resourceCulture);
            }
        }

        public static string SOLBETEC_8406 {
            get {
                return ResourceManager.GetString("SOLBETEC_8406", resourceCulture);
            }
        }

        public static string SOLBETEC_8407 {
            get {
                return ResourceManager.GetString("SOLBETEC_8407", resourceCulture);
            }
        }

        public static string SOLBETEC_8408 {
            get {
                return ResourceManager.GetString("SOLBETEC_8408", resourceCulture);
            }
        }

        public static string SOLBETEC_8409 {
            get {
                return ResourceManager.GetString("SOLBETEC_8409", resourceCulture);
            }
        }

        public static string SOLBETEC_8410 {
            get {
                return ResourceManager.GetString("SOLBETEC_8410", resourceCulture);
            }
        }

        public static string SOLBETEC_8411 {
            get {
                return ResourceManager.GetString("SOLBETEC_8411", resourceCulture);
            }
        }

        public static string SOLBETEC_8412 {
            get {
                return ResourceManager.GetString("SOLBETEC_8412", resourceCulture);
            }
        }

        public static string SOLBETEC_8413 {
            get {
                return ResourceManager.GetString("SOLBETEC_8413", resourceCulture);
            }
        }

        public static string SOLBETEC_8414 {
            get {
                return ResourceManager.GetString("SOLBETEC_8414", resourceCulture);
            }
        }

        public static string SOLBETEC_8415 {
            get {
                return ResourceManager.GetString("SOLBETEC_8415", resourceCulture);
            }
        }

        public static string SOLBETEC_8416 {
            get {
                return ResourceManager.GetString("SOLBETEC_8416", resourceCulture);
            }
        }

        public static string SOLBETEC_8417 {
            get {
                return ResourceManager.GetString("SOLBETEC_8417", resourceCulture);
            }
        }

        public static string SOLBETEC_8418 {
            get {
                return ResourceManager.GetString("SOLBETEC_8418", resourceCulture);
            }
        }

        public static string SOLBETEC_8419 {
            get {
                return ResourceManager.GetString("SOLBETEC_8419", resourceCulture);
            }
        }

        public static string SOLBETEC_8420 {
            get {
                return ResourceManager.GetString("SOLBETEC_8420", resourceCulture);
            }
        }

        public static string SOLBETEC_8421 {
            get {
                return ResourceManager.GetString("SOLBETEC_8421", resourceCulture);
            }
        }

        public static string SOLBETEC_8422 {
            get {
                return ResourceManager.GetString("SOLBETEC_8422", resourceCulture);
            }
        }

        public static string SOLBETEC_8423 {
            get {
                return ResourceManager.GetString("SOLBETEC_8423", resourceCulture);
            }
        }

        public static string SOLBETEC_8424 {
            get {
                return ResourceManager.GetString("SOLBETEC_8424", resourceCulture);
            }
        }

        public static string SOLBETEC_8425 {
            get {
                return ResourceManager.GetString("SOLBETEC_8425", resourceCulture);
            }
        }

        public static string SOLBETEC_8426 {
            get {
                return ResourceManager.GetString("SOLBETEC_8426", resourceCulture);
            }
        }

        public static string SOLBETEC_8427 {
            get {
                return ResourceManager.GetString("SOLBETEC_8427", resourceCulture);
            }
        }

        public static string SOLBETEC_8428 {
            get {
                return ResourceManager.GetString("SOLBETEC_8428", resourceCulture);
            }
        }

        public static string SOLBETEC_8429 {
            get {
                return ResourceManager.GetString("SOLBETEC_8429", resourceCulture);
            }
        }

        public static string SOLBETEC_8430 {
            get {
                return ResourceManager.GetString("SOLBETEC_8430", resourceCulture);
            }
        }

        public static string SOLBETEC_8431 {
            get {
                return ResourceManager.GetString("SOLBETEC_8431", resourceCulture);
            }
        }

        public static string SOLBETEC_8432 {
            get {
                return ResourceManager.GetString("SOLBETEC_8432", resourceCulture);
            }
        }

        public static string SOLBETEC_8433 {
            get {
                return ResourceManager.GetString("SOLBETEC_8433", resourceCulture);
            }
        }

        public static string SOLBETEC_8434 {
            get {
                return ResourceManager.GetString("SOLBETEC_8434", resourceCulture);
            }
        }

        public static string SOLBETEC_8435 {
            get {
                return ResourceManager.GetString("SOLBETEC_8435", resourceCulture);
            }
        }

        public static string SOLBETEC_8436 {
            get {
                return ResourceManager.GetString("SOLBETEC_8436", resourceCulture);
            }
        }

        public static string SOLBETEC_8437 {
            get {
                return ResourceManager.GetString("SOLBETEC_8437", resourceCulture);
            }
        }

        public static string SOLBETEC_8438 {
            get {
                return ResourceManager.GetString("SOLBETEC_8438", resourceCulture);
            }
        }

        public static string SOLBETEC_8439 {
            get {
                return ResourceManager.GetString("SOLBETEC_8439", resourceCulture);
            }
        }

        public static string SOLBETEC_8440 {
            get {
                return ResourceManager.GetString("SOLBETEC_8440", resourceCulture);
            }
        }

        public static string SOLBETEC_8441 {
            get {
                return ResourceManager.GetString("SOLBETEC_8441", resourceCulture);
            }
        }

        public static string SOLBETEC_8442 {
            get {
                return ResourceManager.GetString("SOLBETEC_8442", resourceCulture);
            }
        }

        public static string SOLBETEC_8443 {
            get {
                return ResourceManager.GetString("SOLBETEC_8443", resourceCulture);
            }
        }

        public static string SOLBETEC_8444 {
            get {
                return ResourceManager.GetString("SOLBETEC_8444", resourceCulture);
            }
        }

        public static string SOLBETEC_8445 {
            get {
                return ResourceManager.GetString("SOLBETEC_8445", resourceCulture);
            }
        }

        public static string SOLBETEC_8446 {
            get {
                return ResourceManager.GetString("SOLBETEC_8446", resourceCulture);
            }
        }

        public static string SOLBETEC_8447 {
            get {
                return ResourceManager.GetString("SOLBETEC_8447", resourceCulture);
            }
        }

        public static string SOLBETEC_8448 {
            get {
                return ResourceManager.GetString("SOLBETEC_8448", resourceCulture);
            }
        }

        public static string SOLBETEC_8449 {
            get {
                return ResourceManager.GetString("SOLBETEC_8449", resourceCulture);
            }
        }

        public static string SOLBETEC_8450 {
            get {
                return ResourceManager.GetString("SOLBETEC_8450", resourceCulture);
            }
        }

        public static string SOLBETEC_8451 {
            get {
                return ResourceManager.GetString("SOLBETEC_8451", resourceCulture);
            }
        }

        public static string SOLBETEC_8452 {
            get {
                return ResourceManager.GetString("SOLBETEC_8452", resourceCulture);
            }
        }

        public static string SOLBETEC_8453 {
            get {
                return ResourceManager.GetString("SOLBETEC_8453", resourceCulture);
            }
        }

        public static string SOLBETEC_8454 {
            get {
                return ResourceManager.GetString("SOLBETEC_8454", resourceCulture);
            }
        }

        public static string SOLBETEC_8455 {
            get {
                return ResourceManager.GetString("SOLBETEC_8455", resourceCulture);
            }
        }

        public static string SOLBETEC_8456 {
            get {
                return ResourceManager.GetString("SOLBETEC_8456", resourceCulture);
            }
        }

        public static string SOLBETEC_8457 {
            get {
                return ResourceManager.GetString("SOLBETEC_8457", resourceCulture);
            }
        }

        public static string SOLBETEC_8458 {
            get {
                return ResourceManager.GetString("SOLBETEC_8458", resourceCulture);
            }
        }

        public static string SOLBETEC_8459 {
            get {
                return ResourceManager.GetString("SOLBETEC_8459", resourceCulture);
            }
        }

        public static string SOLBETEC_8460 {
            get {
                return ResourceManager.GetString("SOLBETEC_8460", resourceCulture);
            }
        }

        public static string SOLBETEC_8461 {
            get {
                return ResourceManager.GetString("SOLBETEC_8461", resourceCulture);
            }
        }

        public static string SOLBETEC_8462 {
            get {
                return ResourceManager.GetString("SOLBETEC_8462", resourceCulture);
            }
        }

        public static string SOLBETEC_8463 {
            get {
                return ResourceManager.GetString("SOLBETEC_8463", resourceCulture);
            }
        }

        public static string SOLBETEC_8464 {
            get {
                return ResourceManager.GetString("SOLBETEC_8464", resourceCulture);
            }
        }

        public static string SOLBETEC_8465 {
            get {
                return ResourceManager.GetString("SOLBETEC_8465", resourceCulture);
            }
        }

        public static string SOLBETEC_8466 {
            get {
                return ResourceManager.GetString("SOLBETEC_8466", resourceCulture);
            }
        }

        public static string SOLBETEC_8467 {
            get {
                return ResourceManager.GetString("SOLBETEC_8467", resourceCulture);
            }
        }

        public static string SOLBETEC_8468 {
            get {
                return ResourceManager.GetString("SOLBETEC_8468", resourceCulture);
            }
        }

        public static string SOLBETEC_8469 {
            get {
                return ResourceManager.GetString("SOLBETEC_8469", resourceCulture);
            }
        }

        public static string SOLBETEC_8470 {
            get {
                return ResourceManager.GetString("SOLBETEC_8470", resourceCulture);
            }
        }

        public static string SOLBETEC_8471 {
            get {
                return ResourceManager.GetString("SOLBETEC_8471", resourceCulture);
            }
        }

        public static string SOLBETEC_8472 {
            get {
                return ResourceManager.GetString("SOLBETEC_8472", resourceCulture);
            }
        }

        public static string SOLBETEC_8473 {
            get {
                return ResourceManager.GetString("SOLBETEC_8473", resourceCulture);
            }
        }

        public static string SOLBETEC_8474 {
            get {
                return ResourceManager.GetString("SOLBETEC_8474", resourceCulture);
            }
        }

        public static string SOLBETEC_8475 {
            get {
                return ResourceManager.GetString("SOLBETEC_8475", resourceCulture);
            }
        }

        public static string SOLBETEC_8476 {
            get {
                return ResourceManager.GetString("SOLBETEC_8476", resourceCulture);
            }
        }

        public static string SOLBETEC_8477 {
            get {
                return ResourceManager.GetString("SOLBETEC_8477", resourceCulture);
            }
        }

        public static string SOLBETEC_8478 {
            get {
                return ResourceManager.GetString("SOLBETEC_8478", resourceCulture);
            }
        }

        public static string SOLBETEC_8479 {
            get {
                return ResourceManager.GetString("SOLBETEC_8479", resourceCulture);
            }
        }

        public static string SOLBETEC_8480 {
            get {
                return ResourceManager.GetString("SOLBETEC_8480", resourceCulture);
            }
        }

        public static string SOLBETEC_8481 {
            get {
                return ResourceManager.GetString("SOLBETEC_8481", resourceCulture);
            }
        }

        public static string SOLBETEC_8482 {
            get {
                return ResourceManager.GetString("SOLBETEC_8482", resourceCulture);
            }
        }

        public static string SOLBETEC_8483 {
            get {
                return ResourceManager.GetString("SOLBETEC_8483", resourceCulture);
            }
        }

        public static string SOLBETEC_8484 {
            get {
                return ResourceManager.GetString("SOLBETEC_8484", resourceCulture);
            }
        }

        public static string SOLBETEC_8485 {
            get {
                return ResourceManager.GetString("SOLBETEC_8485", resourceCulture);
            }
        }

        public static string SOLBETEC_8486 {
            get {
                return ResourceManager.GetString("SOLBETEC_8486", resourceCulture);
            }
        }

        public static string SOLBETEC_8487 {
            get {
                return ResourceManager.GetString("SOLBETEC_8487", resourceCulture);
            }
        }

        public static string SOLBETEC_8488 {
            get {
                return ResourceManager.GetString("SOLBETEC_8488", resourceCulture);
            }
        }

        public static string SOLBETEC_8489 {
            get {
                return ResourceManager.GetString("SOLBETEC_8489", resourceCulture);
            }
        }

        public static string SOLBETEC_8490 {
            get {
                return ResourceManager.GetString("SOLBETEC_8490", resourceCulture);
            }
        }

        public static string SOLBETEC_8491 {
            get {
                return ResourceManager.GetString("SOLBETEC_8491", resourceCulture);
            }
        }

        public static string SOLBETEC_8492 {
            get {
                return ResourceManager.GetString("SOLBETEC_8492", resourceCulture);
            }
        }

        public static string SOLBETEC_8493 {
            get {
                return ResourceManager.GetString("SOLBETEC_8493", resourceCulture);
            }
        }

        public static string SOLBETEC_8494 {
            get {
                return ResourceManager.GetString("SOLBETEC_8494", resourceCulture);
            }
        }

        public static string SOLBETEC_8495 {
            get {
                return ResourceManager.GetString("SOLBETEC_8495", resourceCulture);
            }
        }

        public static string SOLBETEC_8496 {
            get {
                return ResourceManager.GetString("SOLBETEC_8496", resourceCulture);
            }
        }

        public static string SOLBETEC_8497 {
            get {
                return ResourceManager.GetString("SOLBETEC_8497", resourceCulture);
            }
        }

        public static string SOLBETEC_8498 {
            get {
                return ResourceManager.GetString("SOLBETEC_8498", resourceCulture);
            }
        }

        public static string SOLBETEC_8499 {
            get {
                return ResourceManager.GetString("SOLBETEC_8499", resourceCulture);
            }
        }

        public static string SOLBETEC_8500 {
            get {
                return ResourceManager.GetString("SOLBETEC_8500", resourceCulture);
            }
        }

        public static string SOLBETEC_8501 {
            get {
                return ResourceManager.GetString("SOLBETEC_8501", resourceCulture);
            }
        }

        public static string SOLBETEC_8502 {
            get {
                return ResourceManager.GetString("SOLBETEC_8502", resourceCulture);
            }
        }

        public static string SOLBETEC_8503 {
            get {
                return ResourceManager.GetString("SOLBETEC_8503", resourceCulture);
            }
        }

        public static string SOLBETEC_8504 {
            get {
                return ResourceManager.GetString("SOLBETEC_8504", resourceCulture);
            }
        }

        public static string SOLBETEC_8505 {
            get {
                return ResourceManager.GetString("SOLBETEC_8505", resourceCulture);
            }
        }

        public static string SOLBETEC_8506 {
            get {
                return ResourceManager.GetString("SOLBETEC_8506", resourceCulture);
            }
        }

        public static string SOLBETEC_8507 {
            get {
                return ResourceManager.GetString("SOLBETEC_8507", resourceCulture);
            }
        }

        public static string SOLBETEC_8508 {
            get {
                return ResourceManager.GetString("SOLBETEC_8508", resourceCulture);
            }
        }

        public static string SOLBETEC_8509 {
            get {
                return ResourceManager.GetString("SOLBETEC_8509", resourceCulture);
            }
        }

        public static string SOLBETEC_8510 {
            get {
                return ResourceManager.GetString("SOLBETEC_8510", resourceCulture);
            }
        }

        public static string SOLBETEC_8511 {
            get {
                return ResourceManager.GetString("SOLBETEC_8511", resourceCulture);
            }
        }

        public static string SOLBETEC_8512 {
            get {
                return ResourceManager.GetString("SOLBETEC_8512", resourceCulture);
            }
        }

        public static string SOLBETEC_8513 {
            get {
                return ResourceManager.GetString("SOLBETEC_8513", resourceCulture);
            }
        }

        public static string SOLBETEC_8514 {
            get {
                return ResourceManager.GetString("SOLBETEC_8514", resourceCulture);
            }
        }

        public static string SOLBETEC_8515 {
            get {
                return ResourceManager.GetString("SOLBETEC_8515", resourceCulture);
            }
        }

        public static string SOLBETEC_8516 {
            get {
                return ResourceManager.GetString("SOLBETEC_8516", resourceCulture);
            }
        }

        public static string SOLBETEC_8517 {
            get {
                return ResourceManager.GetString("SOLBETEC_8517", resourceCulture);
            }
        }

        public static string SOLBETEC_8518 {
            get {
                return ResourceManager.GetString("SOLBETEC_8518", resourceCulture);
            }
        }

        public static string SOLBETEC_8519 {
            get {
                return ResourceManager.GetString("SOLBETEC_8519", resourceCulture);
            }
        }

        public static string SOLBETEC_8520 {
            get {
                return ResourceManager.GetString("SOLBETEC_8520", resourceCulture);
            }
        }

        public static string SOLBETEC_8521 {
            get {
                return ResourceManager.GetString("SOLBETEC_8521", resourceCulture);
            }
        }

        public static string SOLBETEC_8522 {
            get {
                return ResourceManager.GetString("SOLBETEC_8522", resourceCulture);
            }
        }

        public static string SOLBETEC_8523 {
            get {
                return ResourceManager.GetString("SOLBETEC_8523", resourceCulture);
            }
        }

        public static string SOLBETEC_8524 {
            get {
                return ResourceManager.GetString("SOLBETEC_8524", resourceCulture);
            }
        }

        public static string SOLBETEC_8525 {
            get {
                return ResourceManager.GetString("SOLBETEC_8525", resourceCulture);
            }
        }

        public static string SOLBETEC_8526 {
            get {
                return ResourceManager.GetString("SOLBETEC_8526", resourceCulture);
            }
        }

        public static string SOLBETEC_8527 {
            get {
                return ResourceManager.GetString("SOLBETEC_8527", resourceCulture);
            }
        }

        public static string SOLBETEC_8528 {
            get {
                return ResourceManager.GetString("SOLBETEC_8528", resourceCulture);
            }
        }

        public static string SOLBETEC_8529 {
            get {
                return ResourceManager.GetString("SOLBETEC_8529", resourceCulture);
            }
        }

        public static string SOLBETEC_8530 {
            get {
                return ResourceManager.GetString("SOLBETEC_8530", resourceCulture);
            }
        }

        public static string SOLBETEC_8531 {
            get {
                return ResourceManager.GetString("SOLBETEC_8531", resourceCulture);
            }
        }

        public static string SOLBETEC_8532 {
            get {
                return ResourceManager.GetString("SOLBETEC_8532", resourceCulture);
            }
        }

        public static string SOLBETEC_8533 {
            get {
                return ResourceManager.GetString("SOLBETEC_8533", resourceCulture);
            }
        }

        public static string SOLBETEC_8534 {
            get {
                return ResourceManager.GetString("SOLBETEC_8534", resourceCulture);
            }
        }

        public static string SOLBETEC_8535 {
            get {
                return ResourceManager.GetString("SOLBETEC_8535", resourceCulture);
            }
        }

        public static string SOLBETEC_8536 {
            get {
                return ResourceManager.GetString("SOLBETEC_8536", resourceCulture);
            }
        }

        public static string SOLBETEC_8537 {
            get {
                return ResourceManager.GetString("SOLBETEC_8537", resourceCulture);
            }
        }

        public static string SOLBETEC_8538 {
            get {
                return ResourceManager.GetString("SOLBETEC_8538", resourceCulture);
            }
        }

        public static string SOLBETEC_8539 {
            get {
                return ResourceManager.GetString("SOLBETEC_8539", resourceCulture);
            }
        }

        public static string SOLBETEC_8540 {
            get {
                return ResourceManager.GetString("SOLBETEC_8540", resourceCulture);
            }
        }

        public static string SOLBETEC_8541 {
            get {
                return ResourceManager.GetString("SOLBETEC_8541", resourceCulture);
            }
        }

        public static string SOLBETEC_8542 {
            get {
                return ResourceManager.GetString("SOLBETEC_8542", resourceCulture);
            }
        }

        public static string SOLBETEC_8543 {
            get {
                return ResourceManager.GetString("SOLBETEC_8543", resourceCulture);
            }
        }

        public static string SOLBETEC_8544 {
            get {
                return ResourceManager.GetString("SOLBETEC_8544", resourceCulture);
            }
        }

        public static string SOLBETEC_8545 {
            get {
                return ResourceManager.GetString("SOLBETEC_8545", resourceCulture);
            }
        }

        public static string SOLBETEC_8546 {
            get {
                return ResourceManager.GetString("SOLBETEC_8546", resourceCulture);
            }
        }

        public static string SOLBETEC_8547 {
            get {
                return ResourceManager.GetString("SOLBETEC_8547", resourceCulture);
            }
        }

        public static string SOLBETEC_8548 {
            get {
                return ResourceManager.GetString("SOLBETEC_8548", resourceCulture);
            }
        }

        public static string SOLBETEC_8549 {
            get {
                return ResourceManager.GetString("SOLBETEC_8549", resourceCulture);
            }
        }

        public static string SOLBETEC_8550 {
            get {
                return ResourceManager.GetString("SOLBETEC_8550", resourceCulture);
            }
        }

        public static string SOLBETEC_8551 {
            get {
                return ResourceManager.GetString("SOLBETEC_8551", resourceCulture);
            }
        }

        public static string SOLBETEC_8552 {
            get {
                return ResourceManager.GetString("SOLBETEC_8552", resourceCulture);
            }
        }

        public static string SOLBETEC_8553 {
            get {
                return ResourceManager.GetString("SOLBETEC_8553", resourceCulture);
            }
        }

        public static string SOLBETEC_8554 {
            get {
                return ResourceManager.GetString("SOLBETEC_8554", resourceCulture);
            }
        }

        public static string SOLBETEC_8555 {
            get {
                return ResourceManager.GetString("SOLBETEC_8555", resourceCulture);
            }
        }

        public static string SOLBETEC_8556 {
            get {
                return ResourceManager.GetString("SOLBETEC_8556", resourceCulture);
            }
        }

        public static string SOLBETEC_8557 {
            get {
                return ResourceManager.GetString("SOLBETEC_8557", resourceCulture);
            }
        }

        public static string SOLBETEC_8558 {
            get {
                return ResourceManager.GetString("SOLBETEC_8558", resourceCulture);
            }
        }

        public static string SOLBETEC_8559 {
            get {
                return ResourceManager.GetString("SOLBETEC_8559", resourceCulture);
            }
        }

        public static string SOLBETEC_8560 {
            get {
                return ResourceManager.GetString("SOLBETEC_8560", resourceCulture);
            }
        }

        public static string SOLBETEC_8561 {
            get {
                return ResourceManager.GetString("SOLBETEC_8561", resourceCulture);
            }
        }

        public static string SOLBETEC_8562 {
            get {
                return ResourceManager.GetString("SOLBETEC_8562", resourceCulture);
            }
        }

        public static string SOLBETEC_8563 {
            get {
                return ResourceManager.GetString("SOLBETEC_8563", resourceCulture);
            }
        }

        public static string SOLBETEC_8564 {
            get {
                return ResourceManager.GetString("SOLBETEC_8564", resourceCulture);
            }
        }

        public static string SOLBETEC_8565 {
            get {
                return ResourceManager.GetString("SOLBETEC_8565", resourceCulture);
            }
        }

        public static string SOLBETEC_8566 {
            get {
                return ResourceManager.GetString("SOLBETEC_8566", resourceCulture);
            }
        }

        public static string SOLBETEC_8567 {
            get {
                return ResourceManager.GetString("SOLBETEC_8567", resourceCulture);
            }
        }

        public static string SOLBETEC_8568 {
            get {
                return ResourceManager.GetString("SOLBETEC_8568", resourceCulture);
            }
        }

        public static string SOLBETEC_8569 {
            get {
                return ResourceManager.GetString("SOLBETEC_8569", resourceCulture);
            }
        }

        public static string SOLBETEC_8570 {
            get {
                return ResourceManager.GetString("SOLBETEC_8570", resourceCulture);
            }
        }

        public static string SOLBETEC_8571 {
            get {
                return ResourceManager.GetString("SOLBETEC_8571", resourceCulture);
            }
        }

        public static string SOLBETEC_8572 {
            get {
                return ResourceManager.GetString("SOLBETEC_8572", resourceCulture);
            }
        }

        public static string SOLBETEC_8573 {
            get {
                return ResourceManager.GetString("SOLBETEC_8573", resourceCulture);
            }
        }

        public static string SOLBETEC_8574 {
            get {
                return ResourceManager.GetString("SOLBETEC_8574", resourceCulture);
            }
        }

        public static string SOLBETEC_8575 {
            get {
                return ResourceManager.GetString("SOLBETEC_8575", resourceCulture);
            }
        }

        public static string SOLBETEC_8576 {
            get {
                return ResourceManager.GetString("SOLBETEC_8576", resourceCulture);
            }
        }

        public static string SOLBETEC_8577 {
            get {
                return ResourceManager.GetString("SOLBETEC_8577", resourceCulture);
            }
        }

        public static string SOLBETEC_8578 {
            get {
                return ResourceManager.GetString("SOLBETEC_8578", resourceCulture);
            }
        }

        public static string SOLBETEC_8579 {
            get {
                return ResourceManager.GetString("SOLBETEC_8579", resourceCulture);
            }
        }

        public static string SOLBETEC_8580 {
            get {
                return ResourceManager.GetString("SOLBETEC_8580", resourceCulture);
            }
        }

        public static string SOLBETEC_8581 {
            get {
                return ResourceManager.GetString("SOLBETEC_8581", resourceCulture);
            }
        }

        public static string SOLBETEC_8582 {
            get {
                return ResourceManager.GetString("SOLBETEC_8582", resourceCulture);
            }
        }

        public static string SOLBETEC_8583 {
            get {
                return ResourceManager.GetString("SOLBETEC_8583", resourceCulture);
            }
        }
    }
}
