namespace BrareVan {
    internal partial class MultiLang {
        
        internal static string _4529 {
            get {
                return ResourceManager.GetString("_4529", resourceCulture);
            }
        }
        
        internal static string _453 {
            get {
                return ResourceManager.GetString("_453", resourceCulture);
            }
        }
        
        internal static string _4530 {
            get {
                return ResourceManager.GetString("_4530", resourceCulture);
            }
        }
        
        internal static string _4531 {
            get {
                return ResourceManager.GetString("_4531", resourceCulture);
            }
        }
        
        internal static string _4532 {
            get {
                return ResourceManager.GetString("_4532", resourceCulture);
            }
        }
        
        internal static string _4533 {
            get {
                return ResourceManager.GetString("_4533", resourceCulture);
            }
        }
        
        internal static string _4534 {
            get {
                return ResourceManager.GetString("_4534", resourceCulture);
            }
        }
        
        internal static string _4535 {
            get {
                return ResourceManager.GetString("_4535", resourceCulture);
            }
        }
        
        internal static string _4536 {
            get {
                return ResourceManager.GetString("_4536", resourceCulture);
            }
        }
        
        internal static string _4537 {
            get {
                return ResourceManager.GetString("_4537", resourceCulture);
            }
        }
        
        internal static string _4538 {
            get {
                return ResourceManager.GetString("_4538", resourceCulture);
            }
        }
        
        internal static string _4539 {
            get {
                return ResourceManager.GetString("_4539", resourceCulture);
            }
        }
        
        internal static string _454 {
            get {
                return ResourceManager.GetString("_454", resourceCulture);
            }
        }
        
        internal static string _4540 {
            get {
                return ResourceManager.GetString("_4540", resourceCulture);
            }
        }
        
        internal static string _4541 {
            get {
                return ResourceManager.GetString("_4541", resourceCulture);
            }
        }
        
        internal static string _4542 {
            get {
                return ResourceManager.GetString("_4542", resourceCulture);
            }
        }
        
        internal static string _4543 {
            get {
                return ResourceManager.GetString("_4543", resourceCulture);
            }
        }
        
        internal static string _4544 {
            get {
                return ResourceManager.GetString("_4544", resourceCulture);
            }
        }
        
        internal static string _4545 {
            get {
                return ResourceManager.GetString("_4545", resourceCulture);
            }
        }
        
        internal static string _4546 {
            get {
                return ResourceManager.GetString("_4546", resourceCulture);
            }
        }
        
        internal static string _4547 {
            get {
                return ResourceManager.GetString("_4547", resourceCulture);
            }
        }
        
        internal static string _4548 {
            get {
                return ResourceManager.GetString("_4548", resourceCulture);
            }
        }
        
        internal static string _4549 {
            get {
                return ResourceManager.GetString("_4549", resourceCulture);
            }
        }
        
        internal static string _455 {
            get {
                return ResourceManager.GetString("_455", resourceCulture);
            }
        }
        
        internal static string _4550 {
            get {
                return ResourceManager.GetString("_4550", resourceCulture);
            }
        }
        
        internal static string _4551 {
            get {
                return ResourceManager.GetString("_4551", resourceCulture);
            }
        }
        
        internal static string _4552 {
            get {
                return ResourceManager.GetString("_4552", resourceCulture);
            }
        }
        
        internal static string _4553 {
            get {
                return ResourceManager.GetString("_4553", resourceCulture);
            }
        }
        
        internal static string _4554 {
            get {
                return ResourceManager.GetString("_4554", resourceCulture);
            }
        }
        
        internal static string _4555 {
            get {
                return ResourceManager.GetString("_4555", resourceCulture);
            }
        }
        
        internal static string _4556 {
            get {
                return ResourceManager.GetString("_4556", resourceCulture);
            }
        }
        
        internal static string _4557 {
            get {
                return ResourceManager.GetString("_4557", resourceCulture);
            }
        }
        
        internal static string _4558 {
            get {
                return ResourceManager.GetString("_4558", resourceCulture);
            }
        }
        
        internal static string _4559 {
            get {
                return ResourceManager.GetString("_4559", resourceCulture);
            }
        }
        
        internal static string _456 {
            get {
                return ResourceManager.GetString("_456", resourceCulture);
            }
        }
        
        internal static string _4560 {
            get {
                return ResourceManager.GetString("_4560", resourceCulture);
            }
        }
        
        internal static string _4561 {
            get {
                return ResourceManager.GetString("_4561", resourceCulture);
            }
        }
        
        internal static string _4562 {
            get {
                return ResourceManager.GetString("_4562", resourceCulture);
            }
        }
        
        internal static string _4563 {
            get {
                return ResourceManager.GetString("_4563", resourceCulture);
            }
        }
        
        internal static string _4564 {
            get {
                return ResourceManager.GetString("_4564", resourceCulture);
            }
        }
        
        internal static string _4565 {
            get {
                return ResourceManager.GetString("_4565", resourceCulture);
            }
        }
        
        internal static string _4566 {
            get {
                return ResourceManager.GetString("_4566", resourceCulture);
            }
        }
        
        internal static string _4567 {
            get {
                return ResourceManager.GetString("_4567", resourceCulture);
            }
        }
        
        internal static string _4568 {
            get {
                return ResourceManager.GetString("_4568", resourceCulture);
            }
        }
        
        internal static string _4569 {
            get {
                return ResourceManager.GetString("_4569", resourceCulture);
            }
        }
        
        internal static string _4570 {
            get {
                return ResourceManager.GetString("_4570", resourceCulture);
            }
        }
        
        internal static string _4571 {
            get {
                return ResourceManager.GetString("_4571", resourceCulture);
            }
        }
        
        internal static string _4572 {
            get {
                return ResourceManager.GetString("_4572", resourceCulture);
            }
        }
        
        internal static string _4573 {
            get {
                return ResourceManager.GetString("_4573", resourceCulture);
            }
        }
        
        internal static string _4574 {
            get {
                return ResourceManager.GetString("_4574", resourceCulture);
            }
        }
        
        internal static string _4575 {
            get {
                return ResourceManager.GetString("_4575", resourceCulture);
            }
        }
        
        internal static string _4576 {
            get {
                return ResourceManager.GetString("_4576", resourceCulture);
            }
        }
        
        internal static string _4577 {
            get {
                return ResourceManager.GetString("_4577", resourceCulture);
            }
        }
        
        internal static string _4578 {
            get {
                return ResourceManager.GetString("_4578", resourceCulture);
            }
        }
        
        internal static string _4579 {
            get {
                return ResourceManager.GetString("_4579", resourceCulture);
            }
        }
        
        internal static string _458 {
            get {
                return ResourceManager.GetString("_458", resourceCulture);
            }
        }
        
        internal static string _4580 {
            get {
                return ResourceManager.GetString("_4580", resourceCulture);
            }
        }
        
        internal static string _4581 {
            get {
                return ResourceManager.GetString("_4581", resourceCulture);
            }
        }
        
        internal static string _4582 {
            get {
                return ResourceManager.GetString("_4582", resourceCulture);
            }
        }
        
        internal static string _4583 {
            get {
                return ResourceManager.GetString("_4583", resourceCulture);
            }
        }
        
        internal static string _4584 {
            get {
                return ResourceManager.GetString("_4584", resourceCulture);
            }
        }
        
        internal static string _4585 {
            get {
                return ResourceManager.GetString("_4585", resourceCulture);
            }
        }
        
        internal static string _4586 {
            get {
                return ResourceManager.GetString("_4586", resourceCulture);
            }
        }
        
        internal static string _4587 {
            get {
                return ResourceManager.GetString("_4587", resourceCulture);
            }
        }
        
        internal static string _4588 {
            get {
                return ResourceManager.GetString("_4588", resourceCulture);
            }
        }
        
        internal static string _4589 {
            get {
                return ResourceManager.GetString("_4589", resourceCulture);
            }
        }
        
        internal static string _459 {
            get {
                return ResourceManager.GetString("_459", resourceCulture);
            }
        }
        
        internal static string _4590 {
            get {
                return ResourceManager.GetString("_4590", resourceCulture);
            }
        }
        
        internal static string _4591 {
            get {
                return ResourceManager.GetString("_4591", resourceCulture);
            }
        }
        
        internal static string _4592 {
            get {
                return ResourceManager.GetString("_4592", resourceCulture);
            }
        }
        
        internal static string _4593 {
            get {
                return ResourceManager.GetString("_4593", resourceCulture);
            }
        }
        
        internal static string _4594 {
            get {
                return ResourceManager.GetString("_4594", resourceCulture);
            }
        }
        
        internal static string _4595 {
            get {
                return ResourceManager.GetString("_4595", resourceCulture);
            }
        }
        
        internal static string _4596 {
            get {
                return ResourceManager.GetString("_4596", resourceCulture);
            }
        }
        
        internal static string _4597 {
            get {
                return ResourceManager.GetString("_4597", resourceCulture);
            }
        }
        
        internal static string _4598 {
            get {
                return ResourceManager.GetString("_4598", resourceCulture);
            }
        }
        
        internal static string _4599 {
            get {
                return ResourceManager.GetString("_4599", resourceCulture);
            }
        }
        
        internal static string _4600 {
            get {
                return ResourceManager.GetString("_4600", resourceCulture);
            }
        }
        
        internal static string _4601 {
            get {
                return ResourceManager.GetString("_4601", resourceCulture);
            }
        }
        
        internal static string _4602 {
            get {
                return ResourceManager.GetString("_4602", resourceCulture);
            }
        }
        
        internal static string _4603 {
            get {
                return ResourceManager.GetString("_4603", resourceCulture);
            }
        }
        
        internal static string _4604 {
            get {
                return ResourceManager.GetString("_4604", resourceCulture);
            }
        }
        
        internal static string _4605 {
            get {
                return ResourceManager.GetString("_4605", resourceCulture);
            }
        }
        
        internal static string _4606 {
            get {
                return ResourceManager.GetString("_4606", resourceCulture);
            }
        }
        
        internal static string _4607 {
            get {
                return ResourceManager.GetString("_4607", resourceCulture);
            }
        }
        
        internal static string _4608 {
            get {
                return ResourceManager.GetString("_4608", resourceCulture);
            }
        }
        
        internal static string _4609 {
            get {
                return ResourceManager.GetString("_4609", resourceCulture);
            }
        }
        
        internal static string _461 {
            get {
                return ResourceManager.GetString("_461", resourceCulture);
            }
        }
        
        internal static string _4610 {
            get {
                return ResourceManager.GetString("_4610", resourceCulture);
            }
        }
        
        internal static string _4611 {
            get {
                return ResourceManager.GetString("_4611", resourceCulture);
            }
        }
        
        internal static string _4612 {
            get {
                return ResourceManager.GetString("_4612", resourceCulture);
            }
        }
        
        internal static string _4613 {
            get {
                return ResourceManager.GetString("_4613", resourceCulture);
            }
        }
        
        internal static string _4614 {
            get {
                return ResourceManager.GetString("_4614", resourceCulture);
            }
        }
        
        internal static string _4615 {
            get {
                return ResourceManager.GetString("_4615", resourceCulture);
            }
        }
        
        internal static string _4616 {
            get {
                return ResourceManager.GetString("_4616", resourceCulture);
            }
        }
        
        internal static string _4617 {
            get {
                return ResourceManager.GetString("_4617", resourceCulture);
            }
        }
        
        internal static string _4618 {
            get {
                return ResourceManager.GetString("_4618", resourceCulture);
            }
        }
        
        internal static string _4619 {
            get {
                return ResourceManager.GetString("_4619", resourceCulture);
            }
        }
        
        internal static string _462 {
            get {
                return ResourceManager.GetString("_462", resourceCulture);
            }
        }
        
        internal static string _4620 {
            get {
                return ResourceManager.GetString("_4620", resourceCulture);
            }
        }
        
        internal static string _4621 {
            get {
                return ResourceManager.GetString("_4621", resourceCulture);
            }
        }
        
        internal static string _4622 {
            get {
                return ResourceManager.GetString("_4622", resourceCulture);
            }
        }
        
        internal static string _4623 {
            get {
                return ResourceManager.GetString("_4623", resourceCulture);
            }
        }
        
        internal static string _4624 {
            get {
                return ResourceManager.GetString("_4624", resourceCulture);
            }
        }
        
        internal static string _4625 {
            get {
                return ResourceManager.GetString("_4625", resourceCulture);
            }
        }
        
        internal static string _4626 {
            get {
                return ResourceManager.GetString("_4626", resourceCulture);
            }
        }
        
        internal static string _4627 {
            get {
                return ResourceManager.GetString("_4627", resourceCulture);
            }
        }
        
        internal static string _4628 {
            get {
                return ResourceManager.GetString("_4628", resourceCulture);
            }
        }
        
        internal static string _4629 {
            get {
                return ResourceManager.GetString("_4629", resourceCulture);
            }
        }
        
        internal static string _463 {
            get {
                return ResourceManager.GetString("_463", resourceCulture);
            }
        }
        
        internal static string _4630 {
            get {
                return ResourceManager.GetString("_4630", resourceCulture);
            }
        }
        
        internal static string _4631 {
            get {
                return ResourceManager.GetString("_4631", resourceCulture);
            }
        }
        
        internal static string _4632 {
            get {
                return ResourceManager.GetString("_4632", resourceCulture);
            }
        }
        
        internal static string _4633 {
            get {
                return ResourceManager.GetString("_4633", resourceCulture);
            }
        }
        
        internal static string _4634 {
            get {
                return ResourceManager.GetString("_4634", resourceCulture);
            }
        }
        
        internal static string _4635 {
            get {
                return ResourceManager.GetString("_4635", resourceCulture);
            }
        }
        
        internal static string _4636 {
            get {
                return ResourceManager.GetString("_4636", resourceCulture);
            }
        }
        
        internal static string _4637 {
            get {
                return ResourceManager.GetString("_4637", resourceCulture);
            }
        }
        
        internal static string _4638 {
            get {
                return ResourceManager.GetString("_4638", resourceCulture);
            }
        }
        
        internal static string _4639 {
            get {
                return ResourceManager.GetString("_4639", resourceCulture);
            }
        }
        
        internal static string _464 {
            get {
                return ResourceManager.GetString("_464", resourceCulture);
            }
        }
        
        internal static string _4640 {
            get {
                return ResourceManager.GetString("_4640", resourceCulture);
            }
        }
        
        internal static string _4641 {
            get {
                return ResourceManager.GetString("_4641", resourceCulture);
            }
        }
        
        internal static string _4642 {
            get {
                return ResourceManager.GetString("_4642", resourceCulture);
            }
        }
        
        internal static string _4643 {
            get {
                return ResourceManager.GetString("_4643", resourceCulture);
            }
        }
        
        internal static string _4644 {
            get {
                return ResourceManager.GetString("_4644", resourceCulture);
            }
        }
        
        internal static string _4645 {
            get {
                return ResourceManager.GetString("_4645", resourceCulture);
            }
        }
        
        internal static string _4646 {
            get {
                return ResourceManager.GetString("_4646", resourceCulture);
            }
        }
        
        internal static string _4647 {
            get {
                return ResourceManager.GetString("_4647", resourceCulture);
            }
        }
        
        internal static string _4648 {
            get {
                return ResourceManager.GetString("_4648", resourceCulture);
            }
        }
        
        internal static string _4649 {
            get {
                return ResourceManager.GetString("_4649", resourceCulture);
            }
        }
        
        internal static string _4650 {
            get {
                return ResourceManager.GetString("_4650", resourceCulture);
            }
        }
        
        internal static string _4651 {
            get {
                return ResourceManager.GetString("_4651", resourceCulture);
            }
        }
        
        internal static string _4652 {
            get {
                return ResourceManager.GetString("_4652", resourceCulture);
            }
        }
        
        internal static string _4653 {
            get {
                return ResourceManager.GetString("_4653", resourceCulture);
            }
        }
        
        internal static string _4654 {
            get {
                return ResourceManager.GetString("_4654", resourceCulture);
            }
        }
        
        internal static string _4655 {
            get {
                return ResourceManager.GetString("_4655", resourceCulture);
            }
        }
        
        internal static string _4656 {
            get {
                return ResourceManager.GetString("_4656", resourceCulture);
            }
        }
        
        internal static string _4657 {
            get {
                return ResourceManager.GetString("_4657", resourceCulture);
            }
        }
        
        internal static string _4658 {
            get {
                return ResourceManager.GetString("_4658", resourceCulture);
            }
        }
        
        internal static string _4659 {
            get {
                return ResourceManager.GetString("_4659", resourceCulture);
            }
        }
        
        internal static string _466 {
            get {
                return ResourceManager.GetString("_466", resourceCulture);
            }
        }
        
        internal static string _4660 {
            get {
                return ResourceManager.GetString("_4660", resourceCulture);
            }
        }
        
        internal static string _4661 {
            get {
                return ResourceManager.GetString("_4661", resourceCulture);
            }
        }
        
        internal static string _4662 {
            get {
                return ResourceManager.GetString("_4662", resourceCulture);
            }
        }
        
        internal static string _4663 {
            get {
                return ResourceManager.GetString("_4663", resourceCulture);
            }
        }
        
        internal static string _4664 {
            get {
                return ResourceManager.GetString("_4664", resourceCulture);
            }
        }
        
        internal static string _4665 {
            get {
                return ResourceManager.GetString("_4665", resourceCulture);
            }
        }
        
        internal static string _4666 {
            get {
                return ResourceManager.GetString("_4666", resourceCulture);
            }
        }
        
        internal static string _4667 {
            get {
                return ResourceManager.GetString("_4667", resourceCulture);
            }
        }
        
        internal static string _4668 {
            get {
                return ResourceManager.GetString("_4668", resourceCulture);
            }
        }
        
        internal static string _4669 {
            get {
                return ResourceManager.GetString("_4669", resourceCulture);
            }
        }
        
        internal static string _4670 {
            get {
                return ResourceManager.GetString("_4670", resourceCulture);
            }
        }
        
        internal static string _4671 {
            get {
                return ResourceManager.GetString("_4671", resourceCulture);
            }
        }
        
        internal static string _4672 {
            get {
                return ResourceManager.GetString("_4672", resourceCulture);
            }
        }
        
        internal static string _4673 {
            get {
                return ResourceManager.GetString("_4673", resourceCulture);
            }
        }
        
        internal static string _4674 {
            get {
                return ResourceManager.GetString("_4674", resourceCulture);
            }
        }
        
        internal static string _4675 {
            get {
                return ResourceManager.GetString("_4675", resourceCulture);
            }
        }
        
        internal static string _4676 {
            get {
                return ResourceManager.GetString("_4676", resourceCulture);
            }
        }
        
        internal static string _4677 {
            get {
                return ResourceManager.GetString("_4677", resourceCulture);
            }
        }
        
        internal static string _4678 {
            get {
                return ResourceManager.GetString("_4678", resourceCulture);
            }
        }
        
        internal static string _4679 {
            get {
                return ResourceManager.GetString("_4679", resourceCulture);
            }
        }
        
        internal static string _468 {
            get {
                return ResourceManager.GetString("_468", resourceCulture);
            }
        }
        
        internal static string _4680 {
            get {
                return ResourceManager.GetString("_4680", resourceCulture);
            }
        }
        
        internal static string _4681 {
            get {
                return ResourceManager.GetString("_4681", resourceCulture);
            }
        }
        
        internal static string _4682 {
            get {
                return ResourceManager.GetString("_4682", resourceCulture);
            }
        }
        
        internal static string _4683 {
            get {
                return ResourceManager.GetString("_4683", resourceCulture);
            }
        }
        
        internal static string _4684 {
            get {
                return ResourceManager.GetString("_4684", resourceCulture);
            }
        }
        
        internal static string _4685 {
            get {
                return ResourceManager.GetString("_4685", resourceCulture);
            }
        }
        
        internal static string _4686 {
            get {
                return ResourceManager.GetString("_4686", resourceCulture);
            }
        }
        
        internal static string _4687 {
            get {
                return ResourceManager.GetString("_4687", resourceCulture);
            }
        }
        
        internal static string _4688 {
            get {
                return ResourceManager.GetString("_4688", resourceCulture);
            }
        }
        
        internal static string _4689 {
            get {
                return ResourceManager.GetString("_4689", resourceCulture);
            }
        }
        
        internal static string _469 {
            get {
                return ResourceManager.GetString("_469", resourceCulture);
            }
        }
        
        internal static string _4690 {
            get {
                return ResourceManager.GetString("_4690", resourceCulture);
            }
        }
        
        internal static string _4691 {
            get {
                return ResourceManager.GetString("_4691", resourceCulture);
            }
        }
        
        internal static string _4692 {
            get {
                return ResourceManager.GetString("_4692", resourceCulture);
            }
        }
        
        internal static string _4693 {
            get {
                return ResourceManager.GetString("_4693", resourceCulture);
            }
        }
        
        internal static string _4694 {
            get {
                return ResourceManager.GetString("_4694", resourceCulture);
            }
        }
        
        internal static string _4695 {
            get {
                return ResourceManager.GetString("_4695", resourceCulture);
            }
        }
        
        internal static string _4696 {
            get {
                return ResourceManager.GetString("_4696", resourceCulture);
            }
        }
        
        internal static string _4697 {
            get {
                return ResourceManager.GetString("_4697", resourceCulture);
            }
        }
        
        internal static string _4698 {
            get {
                return ResourceManager.GetString("_4698", resourceCulture);
            }
        }
        
        internal static string _4699 {
            get {
                return ResourceManager.GetString("_4699", resourceCulture);
            }
        }
        
        internal static string _470 {
            get {
                return ResourceManager.GetString("_470", resourceCulture);
            }
        }
        
        internal static string _4700 {
            get {
                return ResourceManager.GetString("_4700", resourceCulture);
            }
        }
        
        internal static string _4701 {
            get {
                return ResourceManager.GetString("_4701", resourceCulture);
            }
        }
        
        internal static string _4702 {
            get {
                return ResourceManager.GetString("_4702", resourceCulture);
            }
        }
        
        internal static string _4703 {
            get {
                return ResourceManager.GetString("_4703", resourceCulture);
            }
        }
        
        internal static string _4704 {
            get {
                return ResourceManager.GetString("_4704", resourceCulture);
            }
        }
        
        internal static string _4705 {
            get {
                return ResourceManager.GetString("_4705", resourceCulture);
            }
        }
        
        internal static string _4706 {
            get {
                return ResourceManager.GetString("_4706", resourceCulture);
            }
        }
        
        internal static string _4707 {
            get {
                return ResourceManager.GetString("_4707", resourceCulture);
            }
        }
        
        internal static string _4708 {
            get {
                return ResourceManager.GetString("_4708", resourceCulture);
            }
        }
        
        internal static string _4709 {
            get {
                return ResourceManager.GetString("_4709", resourceCulture);
            }
        }
        
        internal static string _471 {
            get {
                return ResourceManager.GetString("_471", resourceCulture);
            }
        }
        
        internal static string _4710 {
            get {
                return ResourceManager.GetString("_4710", resourceCulture);
            }
        }
        
        internal static string _4711 {
            get {
                return ResourceManager.GetString("_4711", resourceCulture);
            }
        }
        
        internal static string _4712 {
            get {
                return ResourceManager.GetString("_4712", resourceCulture);
            }
        }
        
        internal static string _4713 {
            get {
                return ResourceManager.GetString("_4713", resourceCulture);
            }
        }
        
        internal static string _4714 {
            get {
                return ResourceManager.GetString("_4714", resourceCulture);
            }
        }
        
        internal static string _4715 {
            get {
                return ResourceManager.GetString("_4715", resourceCulture);
            }
        }
        
        internal static string _4716 {
            get {
                return ResourceManager.GetString("_4716", resourceCulture);
            }
        }
        
        internal static string _4717 {
            get {
                return ResourceManager.GetString("_4717", resourceCulture);
            }
        }
        
        internal static string _4718 {
            get {
                return ResourceManager.GetString("_4718", resourceCulture);
            }
        }
        
        internal static string _4719 {
            get {
                return ResourceManager.GetString("_4719", resourceCulture);
            }
        }
        
        internal static string _472 {
            get {
                return ResourceManager.GetString("_472", resourceCulture);
            }
        }
        
        internal static string _4720 {
            get {
                return ResourceManager.GetString("_4720", resourceCulture);
            }
        }
        
        internal static string _4721 {
            get {
                return ResourceManager.GetString("_4721", resourceCulture);
            }
        }
        
        internal static string _4722 {
            get {
                return ResourceManager.GetString("_4722", resourceCulture);
            }
        }
        
        internal static string _4723 {
            get {
                return ResourceManager.GetString("_4723", resourceCulture);
            }
        }
        
        internal static string _4724 {
            get {
                return ResourceManager.GetString("_4724", resourceCulture);
            }
        }
        
        internal static string _4725 {
            get {
                return ResourceManager.GetString("_4725", resourceCulture);
            }
        }
        
        internal static string _4726 {
            get {
                return ResourceManager.GetString("_4726", resourceCulture);
            }
        }
        
        internal static string _4727 {
            get {
                return ResourceManager.GetString("_4727", resourceCulture);
            }
        }
        
        internal static string _4728 {
            get {
                return ResourceManager.GetString("_4728", resourceCulture);
            }
        }
        
        internal static string _4729 {
            get {
                return ResourceManager.GetString("_4729", resourceCulture);
            }
        }
        
        internal static string _473 {
            get {
                return ResourceManager.GetString("_473", resourceCulture);
            }
        }
        
        internal static string _4730 {
            get {
                return ResourceManager.GetString("_4730", resourceCulture);
            }
        }
        
        internal static string _4731 {
            get {
                return ResourceManager.GetString("_4731", resourceCulture);
            }
        }
        
        internal static string _4732 {
            get {
                return ResourceManager.GetString("_4732", resourceCulture);
            }
        }
        
        internal static string _4733 {
            get {
                return ResourceManager.GetString("_4733", resourceCulture);
            }
        }
        
        internal static string _4734 {
            get {
                return ResourceManager.GetString("_4734", resourceCulture);
            }
        }
        
        internal static string _4735 {
            get {
                return ResourceManager.GetString("_4735", resourceCulture);
            }
        }
        
        internal static string _4736 {
            get {
                return ResourceManager.GetString("_4736", resourceCulture);
            }
        }
        
        internal static string _4737 {
            get {
                return ResourceManager.GetString("_4737", resourceCulture);
            }
        }
        
        internal static string _4738 {
            get {
                return ResourceManager.GetString("_4738", resourceCulture);
            }
        }
        
        internal static string _4739 {
            get {
                return ResourceManager.GetString("_4739", resourceCulture);
            }
        }
        
        internal static string _474 {
            get {
                return ResourceManager.GetString("_474", resourceCulture);
            }
        }
        
        internal static string _4740 {
            get {
                return ResourceManager.GetString("_4740", resourceCulture);
            }
        }
        
        internal static string _4741 {
            get {
                return ResourceManager.GetString("_4741", resourceCulture);
            }
        }
        
        internal static string _4742 {
            get {
                return ResourceManager.GetString("_4742", resourceCulture);
            }
        }
        
        internal static string _4743 {
            get {
                return ResourceManager.GetString("_4743", resourceCulture);
            }
        }
        
        internal static string _4744 {
            get {
                return ResourceManager.GetString("_4744", resourceCulture);
            }
        }
        
        internal static string _4745 {
            get {
                return ResourceManager.GetString("_4745", resourceCulture);
            }
        }
        
        internal static string _4746 {
            get {
                return ResourceManager.GetString("_4746", resourceCulture);
            }
        }
        
        internal static string _4747 {
            get {
                return ResourceManager.GetString("_4747", resourceCulture);
            }
        }
        
        internal static string _4748 {
            get {
                return ResourceManager.GetString("_4748", resourceCulture);
            }
        }
        
        internal static string _4749 {
            get {
                return ResourceManager.GetString("_4749", resourceCulture);
            }
        }
        
        internal static string _475 {
            get {
                return ResourceManager.GetString("_475", resourceCulture);
            }
        }
        
        internal static string _4750 {
            get {
                return ResourceManager.GetString("_4750", resourceCulture);
            }
        }
        
        internal static string _4751 {
            get {
                return ResourceManager.GetString("_4751", resourceCulture);
            }
        }
        
        internal static string _4752 {
            get {
                return ResourceManager.GetString("_4752", resourceCulture);
            }
        }
        
        internal static string _4753 {
            get {
                return ResourceManager.GetString("_4753", resourceCulture);
            }
        }
        
        internal static string _4754 {
            get {
                return ResourceManager.GetString("_4754", resourceCulture);
            }
        }
        
        internal static string _4755 {
            get {
                return ResourceManager.GetString("_4755", resourceCulture);
            }
        }
        
        internal static string _4756 {
            get {
                return ResourceManager.GetString("_4756", resourceCulture);
            }
        }
        
        internal static string _4757 {
            get {
                return ResourceManager.GetString("_4757", resourceCulture);
            }
        }
        
        internal static string _4758 {
            get {
                return ResourceManager.GetString("_4758", resourceCulture);
            }
        }
        
        internal static string _4759 {
            get {
                return ResourceManager.GetString("_4759", resourceCulture);
            }
        }
        
        internal static string _476 {
            get {
                return ResourceManager.GetString("_476", resourceCulture);
            }
        }
        
        internal static string _4760 {
            get {
                return ResourceManager.GetString("_4760", resourceCulture);
            }
        }
        
        internal static string _4761 {
            get {
                return ResourceManager.GetString("_4761", resourceCulture);
            }
        }
        
        internal static string _4762 {
            get {
                return ResourceManager.GetString("_4762", resourceCulture);
            }
        }
        
        internal static string _4763 {
            get {
                return ResourceManager.GetString("_4763", resourceCulture);
            }
        }
        
        internal static string _4764 {
            get {
                return ResourceManager.GetString("_4764", resourceCulture);
            }
        }
        
        internal static string _4765 {
            get {
                return ResourceManager.GetString("_4765", resourceCulture);
            }
        }
        
        internal static string _4766 {
            get {
                return ResourceManager.GetString("_4766", resourceCulture);
            }
        }
        
        internal static string _4767 {
            get {
                return ResourceManager.GetString("_4767", resourceCulture);
            }
        }
        
        internal static string _4768 {
            get {
                return ResourceManager.GetString("_4768", resourceCulture);
            }
        }
        
        internal static string _4769 {
            get {
                return ResourceManager.GetString("_4769", resourceCulture);
            }
        }
        
        internal static string _477 {
            get {
                return ResourceManager.GetString("_477", resourceCulture);
            }
        }
        
        internal static string _4770 {
            get {
                return ResourceManager.GetString("_4770", resourceCulture);
            }
        }
        
        internal static string _4771 {
            get {
                return ResourceManager.GetString("_4771", resourceCulture);
            }
        }
        
        internal static string _4772 {
            get {
                return ResourceManager.GetString("_4772", resourceCulture);
            }
        }
        
        internal static string _4773 {
            get {
                return ResourceManager.GetString("_4773", resourceCulture);
            }
        }
        
        internal static string _4774 {
            get {
                return ResourceManager.GetString("_4774", resourceCulture);
            }
        }
        
        internal static string _4775 {
            get {
                return ResourceManager.GetString("_4775", resourceCulture);
            }
        }
        
        internal static string _4776 {
            get {
                return ResourceManager.GetString("_4776", resourceCulture);
            }
        }
        
        internal static string _4777 {
            get {
                return ResourceManager.GetString("_4777", resourceCulture);
            }
        }
        
        internal static string _4778 {
            get {
                return ResourceManager.GetString("_4778", resourceCulture);
            }
        }
        
        internal static string _4779 {
            get {
                return ResourceManager.GetString("_4779", resourceCulture);
            }
        }
        
        internal static string _478 {
            get {
                return ResourceManager.GetString("_478", resourceCulture);
            }
        }
        
        internal static string _4780 {
            get {
                return ResourceManager.GetString("_4780", resourceCulture);
            }
        }
        
        internal static string _4781 {
            get {
                return ResourceManager.GetString("_4781", resourceCulture);
            }
        }
        
        internal static string _4782 {
            get {
                return ResourceManager.GetString("_4782", resourceCulture);
            }
        }
        
        internal static string _4783 {
            get {
                return ResourceManager.GetString("_4783", resourceCulture);
            }
        }
        
        internal static string _4784 {
            get {
                return ResourceManager.GetString("_4784", resourceCulture);
            }
        }
        
        internal static string _4785 {
            get {
                return ResourceManager.GetString("_4785", resourceCulture);
            }
        }
        
        internal static string _4786 {
            get {
                return ResourceManager.GetString("_4786", resourceCulture);
            }
        }
        
        internal static string _4787 {
            get {
                return ResourceManager.GetString("_4787", resourceCulture);
            }
        }
        
        internal static string _4788 {
            get {
                return ResourceManager.GetString("_4788", resourceCulture);
            }
        }
        
        internal static string _4789 {
            get {
                return ResourceManager.GetString("_4789", resourceCulture);
            }
        }
        
        internal static string _479 {
            get {
                return ResourceManager.GetString("_479", resourceCulture);
            }
        }
        
        internal static string _4790 {
            get {
                return ResourceManager.GetString("_4790", resourceCulture);
            }
        }
        
        internal static string _4791 {
            get {
                return ResourceManager.GetString("_4791", resourceCulture);
            }
        }
        
        internal static string _4792 {
            get {
                return ResourceManager.GetString("_4792", resourceCulture);
            }
        }
    }
}
