namespace Alrarix.QPP.Client.Resources.Languages {
    public partial class SOLBETEC_Rsrc {

        public static string SOLBETEC_7304 {
            get {
                return ResourceManager.GetString("SOLBETEC_7304", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7305 {
            get {
                return ResourceManager.GetString("SOLBETEC_7305", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7307 {
            get {
                return ResourceManager.GetString("SOLBETEC_7307", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7308 {
            get {
                return ResourceManager.GetString("SOLBETEC_7308", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7310 {
            get {
                return ResourceManager.GetString("SOLBETEC_7310", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7311 {
            get {
                return ResourceManager.GetString("SOLBETEC_7311", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7312 {
            get {
                return ResourceManager.GetString("SOLBETEC_7312", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7313 {
            get {
                return ResourceManager.GetString("SOLBETEC_7313", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7314 {
            get {
                return ResourceManager.GetString("SOLBETEC_7314", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7315 {
            get {
                return ResourceManager.GetString("SOLBETEC_7315", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7316 {
            get {
                return ResourceManager.GetString("SOLBETEC_7316", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7317 {
            get {
                return ResourceManager.GetString("SOLBETEC_7317", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7318 {
            get {
                return ResourceManager.GetString("SOLBETEC_7318", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7320 {
            get {
                return ResourceManager.GetString("SOLBETEC_7320", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7322 {
            get {
                return ResourceManager.GetString("SOLBETEC_7322", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7323 {
            get {
                return ResourceManager.GetString("SOLBETEC_7323", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7324 {
            get {
                return ResourceManager.GetString("SOLBETEC_7324", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7325 {
            get {
                return ResourceManager.GetString("SOLBETEC_7325", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7326 {
            get {
                return ResourceManager.GetString("SOLBETEC_7326", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7327 {
            get {
                return ResourceManager.GetString("SOLBETEC_7327", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7328 {
            get {
                return ResourceManager.GetString("SOLBETEC_7328", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7329 {
            get {
                return ResourceManager.GetString("SOLBETEC_7329", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7330 {
            get {
                return ResourceManager.GetString("SOLBETEC_7330", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7331 {
            get {
                return ResourceManager.GetString("SOLBETEC_7331", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7332 {
            get {
                return ResourceManager.GetString("SOLBETEC_7332", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7333 {
            get {
                return ResourceManager.GetString("SOLBETEC_7333", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7334 {
            get {
                return ResourceManager.GetString("SOLBETEC_7334", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7336 {
            get {
                return ResourceManager.GetString("SOLBETEC_7336", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7337 {
            get {
                return ResourceManager.GetString("SOLBETEC_7337", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7341 {
            get {
                return ResourceManager.GetString("SOLBETEC_7341", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7344 {
            get {
                return ResourceManager.GetString("SOLBETEC_7344", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7345 {
            get {
                return ResourceManager.GetString("SOLBETEC_7345", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7346 {
            get {
                return ResourceManager.GetString("SOLBETEC_7346", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7347 {
            get {
                return ResourceManager.GetString("SOLBETEC_7347", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7348 {
            get {
                return ResourceManager.GetString("SOLBETEC_7348", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7349 {
            get {
                return ResourceManager.GetString("SOLBETEC_7349", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7350 {
            get {
                return ResourceManager.GetString("SOLBETEC_7350", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7351 {
            get {
                return ResourceManager.GetString("SOLBETEC_7351", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7357 {
            get {
                return ResourceManager.GetString("SOLBETEC_7357", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7361 {
            get {
                return ResourceManager.GetString("SOLBETEC_7361", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7362 {
            get {
                return ResourceManager.GetString("SOLBETEC_7362", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7363 {
            get {
                return ResourceManager.GetString("SOLBETEC_7363", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7364 {
            get {
                return ResourceManager.GetString("SOLBETEC_7364", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7365 {
            get {
                return ResourceManager.GetString("SOLBETEC_7365", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7366 {
            get {
                return ResourceManager.GetString("SOLBETEC_7366", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7367 {
            get {
                return ResourceManager.GetString("SOLBETEC_7367", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7368 {
            get {
                return ResourceManager.GetString("SOLBETEC_7368", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7369 {
            get {
                return ResourceManager.GetString("SOLBETEC_7369", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7371 {
            get {
                return ResourceManager.GetString("SOLBETEC_7371", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7372 {
            get {
                return ResourceManager.GetString("SOLBETEC_7372", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7373 {
            get {
                return ResourceManager.GetString("SOLBETEC_7373", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7374 {
            get {
                return ResourceManager.GetString("SOLBETEC_7374", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7375 {
            get {
                return ResourceManager.GetString("SOLBETEC_7375", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7377 {
            get {
                return ResourceManager.GetString("SOLBETEC_7377", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7378 {
            get {
                return ResourceManager.GetString("SOLBETEC_7378", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7379 {
            get {
                return ResourceManager.GetString("SOLBETEC_7379", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7380 {
            get {
                return ResourceManager.GetString("SOLBETEC_7380", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7381 {
            get {
                return ResourceManager.GetString("SOLBETEC_7381", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7382 {
            get {
                return ResourceManager.GetString("SOLBETEC_7382", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7383 {
            get {
                return ResourceManager.GetString("SOLBETEC_7383", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7384 {
            get {
                return ResourceManager.GetString("SOLBETEC_7384", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7386 {
            get {
                return ResourceManager.GetString("SOLBETEC_7386", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7387 {
            get {
                return ResourceManager.GetString("SOLBETEC_7387", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7388 {
            get {
                return ResourceManager.GetString("SOLBETEC_7388", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7389 {
            get {
                return ResourceManager.GetString("SOLBETEC_7389", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7391 {
            get {
                return ResourceManager.GetString("SOLBETEC_7391", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7392 {
            get {
                return ResourceManager.GetString("SOLBETEC_7392", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7393 {
            get {
                return ResourceManager.GetString("SOLBETEC_7393", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7395 {
            get {
                return ResourceManager.GetString("SOLBETEC_7395", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7396 {
            get {
                return ResourceManager.GetString("SOLBETEC_7396", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7397 {
            get {
                return ResourceManager.GetString("SOLBETEC_7397", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7398 {
            get {
                return ResourceManager.GetString("SOLBETEC_7398", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7399 {
            get {
                return ResourceManager.GetString("SOLBETEC_7399", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7400 {
            get {
                return ResourceManager.GetString("SOLBETEC_7400", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7401 {
            get {
                return ResourceManager.GetString("SOLBETEC_7401", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7402 {
            get {
                return ResourceManager.GetString("SOLBETEC_7402", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7404 {
            get {
                return ResourceManager.GetString("SOLBETEC_7404", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7405 {
            get {
                return ResourceManager.GetString("SOLBETEC_7405", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7406 {
            get {
                return ResourceManager.GetString("SOLBETEC_7406", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7407 {
            get {
                return ResourceManager.GetString("SOLBETEC_7407", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7408 {
            get {
                return ResourceManager.GetString("SOLBETEC_7408", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7410 {
            get {
                return ResourceManager.GetString("SOLBETEC_7410", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7412 {
            get {
                return ResourceManager.GetString("SOLBETEC_7412", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7413 {
            get {
                return ResourceManager.GetString("SOLBETEC_7413", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7414 {
            get {
                return ResourceManager.GetString("SOLBETEC_7414", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7415 {
            get {
                return ResourceManager.GetString("SOLBETEC_7415", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7416 {
            get {
                return ResourceManager.GetString("SOLBETEC_7416", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7417 {
            get {
                return ResourceManager.GetString("SOLBETEC_7417", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7418 {
            get {
                return ResourceManager.GetString("SOLBETEC_7418", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7419 {
            get {
                return ResourceManager.GetString("SOLBETEC_7419", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7420 {
            get {
                return ResourceManager.GetString("SOLBETEC_7420", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7422 {
            get {
                return ResourceManager.GetString("SOLBETEC_7422", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7423 {
            get {
                return ResourceManager.GetString("SOLBETEC_7423", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7424 {
            get {
                return ResourceManager.GetString("SOLBETEC_7424", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7425 {
            get {
                return ResourceManager.GetString("SOLBETEC_7425", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7426 {
            get {
                return ResourceManager.GetString("SOLBETEC_7426", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7428 {
            get {
                return ResourceManager.GetString("SOLBETEC_7428", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7430 {
            get {
                return ResourceManager.GetString("SOLBETEC_7430", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7431 {
            get {
                return ResourceManager.GetString("SOLBETEC_7431", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7432 {
            get {
                return ResourceManager.GetString("SOLBETEC_7432", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7433 {
            get {
                return ResourceManager.GetString("SOLBETEC_7433", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7434 {
            get {
                return ResourceManager.GetString("SOLBETEC_7434", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7437 {
            get {
                return ResourceManager.GetString("SOLBETEC_7437", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7439 {
            get {
                return ResourceManager.GetString("SOLBETEC_7439", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7441 {
            get {
                return ResourceManager.GetString("SOLBETEC_7441", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7442 {
            get {
                return ResourceManager.GetString("SOLBETEC_7442", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7443 {
            get {
                return ResourceManager.GetString("SOLBETEC_7443", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7444 {
            get {
                return ResourceManager.GetString("SOLBETEC_7444", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7446 {
            get {
                return ResourceManager.GetString("SOLBETEC_7446", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7447 {
            get {
                return ResourceManager.GetString("SOLBETEC_7447", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7448 {
            get {
                return ResourceManager.GetString("SOLBETEC_7448", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7449 {
            get {
                return ResourceManager.GetString("SOLBETEC_7449", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7450 {
            get {
                return ResourceManager.GetString("SOLBETEC_7450", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7451 {
            get {
                return ResourceManager.GetString("SOLBETEC_7451", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7452 {
            get {
                return ResourceManager.GetString("SOLBETEC_7452", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7456 {
            get {
                return ResourceManager.GetString("SOLBETEC_7456", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7457 {
            get {
                return ResourceManager.GetString("SOLBETEC_7457", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7458 {
            get {
                return ResourceManager.GetString("SOLBETEC_7458", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7459 {
            get {
                return ResourceManager.GetString("SOLBETEC_7459", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7460 {
            get {
                return ResourceManager.GetString("SOLBETEC_7460", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7461 {
            get {
                return ResourceManager.GetString("SOLBETEC_7461", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7469 {
            get {
                return ResourceManager.GetString("SOLBETEC_7469", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7470 {
            get {
                return ResourceManager.GetString("SOLBETEC_7470", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7471 {
            get {
                return ResourceManager.GetString("SOLBETEC_7471", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7478 {
            get {
                return ResourceManager.GetString("SOLBETEC_7478", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7479 {
            get {
                return ResourceManager.GetString("SOLBETEC_7479", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7480 {
            get {
                return ResourceManager.GetString("SOLBETEC_7480", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7484 {
            get {
                return ResourceManager.GetString("SOLBETEC_7484", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7485 {
            get {
                return ResourceManager.GetString("SOLBETEC_7485", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7487 {
            get {
                return ResourceManager.GetString("SOLBETEC_7487", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7488 {
            get {
                return ResourceManager.GetString("SOLBETEC_7488", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7489 {
            get {
                return ResourceManager.GetString("SOLBETEC_7489", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7490 {
            get {
                return ResourceManager.GetString("SOLBETEC_7490", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7491 {
            get {
                return ResourceManager.GetString("SOLBETEC_7491", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7492 {
            get {
                return ResourceManager.GetString("SOLBETEC_7492", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7493 {
            get {
                return ResourceManager.GetString("SOLBETEC_7493", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7494 {
            get {
                return ResourceManager.GetString("SOLBETEC_7494", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7495 {
            get {
                return ResourceManager.GetString("SOLBETEC_7495", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7496 {
            get {
                return ResourceManager.GetString("SOLBETEC_7496", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7497 {
            get {
                return ResourceManager.GetString("SOLBETEC_7497", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7498 {
            get {
                return ResourceManager.GetString("SOLBETEC_7498", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7499 {
            get {
                return ResourceManager.GetString("SOLBETEC_7499", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7500 {
            get {
                return ResourceManager.GetString("SOLBETEC_7500", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7501 {
            get {
                return ResourceManager.GetString("SOLBETEC_7501", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7502 {
            get {
                return ResourceManager.GetString("SOLBETEC_7502", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7503 {
            get {
                return ResourceManager.GetString("SOLBETEC_7503", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7504 {
            get {
                return ResourceManager.GetString("SOLBETEC_7504", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7505 {
            get {
                return ResourceManager.GetString("SOLBETEC_7505", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7506 {
            get {
                return ResourceManager.GetString("SOLBETEC_7506", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7507 {
            get {
                return ResourceManager.GetString("SOLBETEC_7507", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7508 {
            get {
                return ResourceManager.GetString("SOLBETEC_7508", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7509 {
            get {
                return ResourceManager.GetString("SOLBETEC_7509", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7510 {
            get {
                return ResourceManager.GetString("SOLBETEC_7510", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7511 {
            get {
                return ResourceManager.GetString("SOLBETEC_7511", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7512 {
            get {
                return ResourceManager.GetString("SOLBETEC_7512", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7513 {
            get {
                return ResourceManager.GetString("SOLBETEC_7513", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7514 {
            get {
                return ResourceManager.GetString("SOLBETEC_7514", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7516 {
            get {
                return ResourceManager.GetString("SOLBETEC_7516", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7517 {
            get {
                return ResourceManager.GetString("SOLBETEC_7517", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7518 {
            get {
                return ResourceManager.GetString("SOLBETEC_7518", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7519 {
            get {
                return ResourceManager.GetString("SOLBETEC_7519", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7520 {
            get {
                return ResourceManager.GetString("SOLBETEC_7520", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7521 {
            get {
                return ResourceManager.GetString("SOLBETEC_7521", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7522 {
            get {
                return ResourceManager.GetString("SOLBETEC_7522", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7523 {
            get {
                return ResourceManager.GetString("SOLBETEC_7523", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7526 {
            get {
                return ResourceManager.GetString("SOLBETEC_7526", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7527 {
            get {
                return ResourceManager.GetString("SOLBETEC_7527", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7531 {
            get {
                return ResourceManager.GetString("SOLBETEC_7531", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7532 {
            get {
                return ResourceManager.GetString("SOLBETEC_7532", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7534 {
            get {
                return ResourceManager.GetString("SOLBETEC_7534", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7535 {
            get {
                return ResourceManager.GetString("SOLBETEC_7535", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7537 {
            get {
                return ResourceManager.GetString("SOLBETEC_7537", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7539 {
            get {
                return ResourceManager.GetString("SOLBETEC_7539", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7541 {
            get {
                return ResourceManager.GetString("SOLBETEC_7541", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7542 {
            get {
                return ResourceManager.GetString("SOLBETEC_7542", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7543 {
            get {
                return ResourceManager.GetString("SOLBETEC_7543", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7544 {
            get {
                return ResourceManager.GetString("SOLBETEC_7544", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7545 {
            get {
                return ResourceManager.GetString("SOLBETEC_7545", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7547 {
            get {
                return ResourceManager.GetString("SOLBETEC_7547", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7548 {
            get {
                return ResourceManager.GetString("SOLBETEC_7548", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7549 {
            get {
                return ResourceManager.GetString("SOLBETEC_7549", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7550 {
            get {
                return ResourceManager.GetString("SOLBETEC_7550", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7557 {
            get {
                return ResourceManager.GetString("SOLBETEC_7557", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7558 {
            get {
                return ResourceManager.GetString("SOLBETEC_7558", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7559 {
            get {
                return ResourceManager.GetString("SOLBETEC_7559", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7561 {
            get {
                return ResourceManager.GetString("SOLBETEC_7561", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7562 {
            get {
                return ResourceManager.GetString("SOLBETEC_7562", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7567 {
            get {
                return ResourceManager.GetString("SOLBETEC_7567", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7568 {
            get {
                return ResourceManager.GetString("SOLBETEC_7568", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7569 {
            get {
                return ResourceManager.GetString("SOLBETEC_7569", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7570 {
            get {
                return ResourceManager.GetString("SOLBETEC_7570", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7571 {
            get {
                return ResourceManager.GetString("SOLBETEC_7571", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7572 {
            get {
                return ResourceManager.GetString("SOLBETEC_7572", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7573 {
            get {
                return ResourceManager.GetString("SOLBETEC_7573", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7576 {
            get {
                return ResourceManager.GetString("SOLBETEC_7576", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7578 {
            get {
                return ResourceManager.GetString("SOLBETEC_7578", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7583 {
            get {
                return ResourceManager.GetString("SOLBETEC_7583", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7584 {
            get {
                return ResourceManager.GetString("SOLBETEC_7584", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7585 {
            get {
                return ResourceManager.GetString("SOLBETEC_7585", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7586 {
            get {
                return ResourceManager.GetString("SOLBETEC_7586", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7596 {
            get {
                return ResourceManager.GetString("SOLBETEC_7596", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7597 {
            get {
                return ResourceManager.GetString("SOLBETEC_7597", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7598 {
            get {
                return ResourceManager.GetString("SOLBETEC_7598", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7600 {
            get {
                return ResourceManager.GetString("SOLBETEC_7600", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7601 {
            get {
                return ResourceManager.GetString("SOLBETEC_7601", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7602 {
            get {
                return ResourceManager.GetString("SOLBETEC_7602", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7603 {
            get {
                return ResourceManager.GetString("SOLBETEC_7603", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7606 {
            get {
                return ResourceManager.GetString("SOLBETEC_7606", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7607 {
            get {
                return ResourceManager.GetString("SOLBETEC_7607", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7608 {
            get {
                return ResourceManager.GetString("SOLBETEC_7608", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7609 {
            get {
                return ResourceManager.GetString("SOLBETEC_7609", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7610 {
            get {
                return ResourceManager.GetString("SOLBETEC_7610", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7611 {
            get {
                return ResourceManager.GetString("SOLBETEC_7611", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7612 {
            get {
                return ResourceManager.GetString("SOLBETEC_7612", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7613 {
            get {
                return ResourceManager.GetString("SOLBETEC_7613", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7614 {
            get {
                return ResourceManager.GetString("SOLBETEC_7614", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7615 {
            get {
                return ResourceManager.GetString("SOLBETEC_7615", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7616 {
            get {
                return ResourceManager.GetString("SOLBETEC_7616", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7617 {
            get {
                return ResourceManager.GetString("SOLBETEC_7617", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7618 {
            get {
                return ResourceManager.GetString("SOLBETEC_7618", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7619 {
            get {
                return ResourceManager.GetString("SOLBETEC_7619", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7620 {
            get {
                return ResourceManager.GetString("SOLBETEC_7620", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7621 {
            get {
                return ResourceManager.GetString("SOLBETEC_7621", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7622 {
            get {
                return ResourceManager.GetString("SOLBETEC_7622", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7623 {
            get {
                return ResourceManager.GetString("SOLBETEC_7623", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7625 {
            get {
                return ResourceManager.GetString("SOLBETEC_7625", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7626 {
            get {
                return ResourceManager.GetString("SOLBETEC_7626", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7627 {
            get {
                return ResourceManager.GetString("SOLBETEC_7627", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7628 {
            get {
                return ResourceManager.GetString("SOLBETEC_7628", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7629 {
            get {
                return ResourceManager.GetString("SOLBETEC_7629", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7630 {
            get {
                return ResourceManager.GetString("SOLBETEC_7630", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7631 {
            get {
                return ResourceManager.GetString("SOLBETEC_7631", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7632 {
            get {
                return ResourceManager.GetString("SOLBETEC_7632", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7633 {
            get {
                return ResourceManager.GetString("SOLBETEC_7633", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7634 {
            get {
                return ResourceManager.GetString("SOLBETEC_7634", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7635 {
            get {
                return ResourceManager.GetString("SOLBETEC_7635", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7636 {
            get {
                return ResourceManager.GetString("SOLBETEC_7636", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7637 {
            get {
                return ResourceManager.GetString("SOLBETEC_7637", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7638 {
            get {
                return ResourceManager.GetString("SOLBETEC_7638", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7639 {
            get {
                return ResourceManager.GetString("SOLBETEC_7639", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7640 {
            get {
                return ResourceManager.GetString("SOLBETEC_7640", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7641 {
            get {
                return ResourceManager.GetString("SOLBETEC_7641", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7642 {
            get {
                return ResourceManager.GetString("SOLBETEC_7642", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7643 {
            get {
                return ResourceManager.GetString("SOLBETEC_7643", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7644 {
            get {
                return ResourceManager.GetString("SOLBETEC_7644", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7647 {
            get {
                return ResourceManager.GetString("SOLBETEC_7647", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7648 {
            get {
                return ResourceManager.GetString("SOLBETEC_7648", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7649 {
            get {
                return ResourceManager.GetString("SOLBETEC_7649", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7650 {
            get {
                return ResourceManager.GetString("SOLBETEC_7650", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7651 {
            get {
                return ResourceManager.GetString("SOLBETEC_7651", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7652 {
            get {
                return ResourceManager.GetString("SOLBETEC_7652", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7653 {
            get {
                return ResourceManager.GetString("SOLBETEC_7653", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7655 {
            get {
                return ResourceManager.GetString("SOLBETEC_7655", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7656 {
            get {
                return ResourceManager.GetString("SOLBETEC_7656", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7657 {
            get {
                return ResourceManager.GetString("SOLBETEC_7657", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7658 {
            get {
                return ResourceManager.GetString("SOLBETEC_7658", resourceCulture);
            }
        }
        
        public static string SOLBETEC_7659 {
            get {
                return ResourceManager.GetString("SOLBETEC_7659", resourceCulture);
            }
        }
    }
}
